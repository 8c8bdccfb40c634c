/*
 * Builds Dictionary<String, Object> instances of zero to nine entries from alternating key and
 * value arguments, with one method per size. Each method presizes its dictionary to the exact
 * entry count. The class is abstract and has only static members, so it is used without an
 * instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

internal abstract class StandardDictionaryGeneratorStub
{
    /// <summary>
    /// Returns a new empty dictionary on each call, so callers can add to it without affecting
    /// other results.
    /// </summary>
    internal static Dictionary<String, Object> a()
    {
        return new Dictionary<String, Object>(0);
    }

    internal static Dictionary<String, Object> b(String key1, Object value1)
    {
        // The capacity matches the number of entries, so the Add calls below never trigger a
        // resize.
        Dictionary<String, Object> result = new Dictionary<String, Object>(1);
        // Add throws ArgumentNullException for a null key. Values may be null.
        result.Add(key1, value1);
        return result;
    }

    /// <summary>
    /// GetCatalogMetadata uses this for the outer two-entry metadata dictionary. Keys must be
    /// distinct: c("k", 1, "k", 2) throws ArgumentException on the second Add.
    /// </summary>
    internal static Dictionary<String, Object> c(String key1, Object value1, String key2, Object value2)
    {
        Dictionary<String, Object> result = new Dictionary<String, Object>(2);
        result.Add(key1, value1);
        result.Add(key2, value2);
        return result;
    }

    /// <summary>
    /// GetCatalogMetadata uses this for the three-entry assembly description, passing Location,
    /// TimeStamp and FullName in that order.
    /// </summary>
    internal static Dictionary<String, Object> d(String key1, Object value1, String key2, Object value2, String key3, Object value3)
    {
        Dictionary<String, Object> result = new Dictionary<String, Object>(3);
        result.Add(key1, value1);
        result.Add(key2, value2);
        result.Add(key3, value3);
        return result;
    }

    /// <summary>
    /// Entries are added in argument order. A repeated or null key throws before the return, so the
    /// caller never receives a partly filled dictionary.
    /// </summary>
    internal static Dictionary<String, Object> e(String key1, Object value1, String key2, Object value2, String key3, Object value3, String key4, Object value4)
    {
        Dictionary<String, Object> result = new Dictionary<String, Object>(4);
        result.Add(key1, value1);
        result.Add(key2, value2);
        result.Add(key3, value3);
        result.Add(key4, value4);
        return result;
    }

    internal static Dictionary<String, Object> f(String key1, Object value1, String key2, Object value2, String key3, Object value3, String key4, Object value4, String key5, Object value5)
    {
        Dictionary<String, Object> result = new Dictionary<String, Object>(5);
        result.Add(key1, value1);
        result.Add(key2, value2);
        result.Add(key3, value3);
        result.Add(key4, value4);
        result.Add(key5, value5);
        return result;
    }

    /// <summary>
    /// Follows the same pattern: capacity six, and six Add calls that fail on the first duplicate
    /// or null key.
    /// </summary>
    internal static Dictionary<String, Object> g(String key1, Object value1, String key2, Object value2, String key3, Object value3, String key4, Object value4, String key5, Object value5, String key6, Object value6)
    {
        Dictionary<String, Object> result = new Dictionary<String, Object>(6);
        result.Add(key1, value1);
        result.Add(key2, value2);
        result.Add(key3, value3);
        result.Add(key4, value4);
        result.Add(key5, value5);
        result.Add(key6, value6);
        return result;
    }

    internal static Dictionary<String, Object> h(String key1, Object value1, String key2, Object value2, String key3, Object value3, String key4, Object value4, String key5, Object value5, String key6, Object value6, String key7, Object value7)
    {
        Dictionary<String, Object> result = new Dictionary<String, Object>(7);
        result.Add(key1, value1);
        result.Add(key2, value2);
        result.Add(key3, value3);
        result.Add(key4, value4);
        result.Add(key5, value5);
        result.Add(key6, value6);
        result.Add(key7, value7);
        return result;
    }

    internal static Dictionary<String, Object> i(String key1, Object value1, String key2, Object value2, String key3, Object value3, String key4, Object value4, String key5, Object value5, String key6, Object value6, String key7, Object value7, String key8, Object value8)
    {
        Dictionary<String, Object> result = new Dictionary<String, Object>(8);
        result.Add(key1, value1);
        result.Add(key2, value2);
        result.Add(key3, value3);
        result.Add(key4, value4);
        result.Add(key5, value5);
        result.Add(key6, value6);
        result.Add(key7, value7);
        result.Add(key8, value8);
        return result;
    }

    /// <summary>
    /// This is the largest builder here, covering nine pairs. A dictionary with more entries would
    /// need a new method in the same pattern.
    /// </summary>
    internal static Dictionary<String, Object> j(String key1, Object value1, String key2, Object value2, String key3, Object value3, String key4, Object value4, String key5, Object value5, String key6, Object value6, String key7, Object value7, String key8, Object value8, String key9, Object value9)
    {
        Dictionary<String, Object> result = new Dictionary<String, Object>(9);
        result.Add(key1, value1);
        result.Add(key2, value2);
        result.Add(key3, value3);
        result.Add(key4, value4);
        result.Add(key5, value5);
        result.Add(key6, value6);
        result.Add(key7, value7);
        result.Add(key8, value8);
        result.Add(key9, value9);
        return result;
    }
}
