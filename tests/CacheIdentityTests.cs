/*
 * Checks the identity data and metadata helpers that come with the generated cache stub. The
 * catalog metadata must name this test assembly and the CachedAssemblyCatalog type, and the
 * dictionary builders are expected to keep their key and value pairs and reject repeated keys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;
using Xunit;

public class CacheIdentityTests
{
    [Fact]
    public void CacheIdentityDescribesThisAssemblyItsCatalogTypeAndTheClassSuffix()
    {
        IDictionary<string, object> metadata = CachingStub0.GetCatalogMetadata();
        var assembly = (IDictionary<string, object>)metadata["Assembly"];
        AssemblyName cached = new AssemblyName((string)assembly["FullName"]);
        AssemblyName built = typeof(CachingStub0).Assembly.GetName();

        Assert.Equal(built.Name, cached.Name);
        Assert.Equal(built.Version, cached.Version);
        Assert.EndsWith(built.Name + ".dll", (string)assembly["Location"]);
        Assert.IsType<long>(assembly["TimeStamp"]);
        Assert.Equal(typeof(CachedAssemblyCatalog), metadata["System.ComponentModel.Composition.Caching.CatalogType"]);
        // Only the Assembly and CatalogType keys may be present.
        Assert.Equal(2, metadata.Count);

        string identifier = CachingStub0.GetCatalogIdentifier();
        Assert.Equal("0", identifier);
        // Assert.EndsWith takes the expected ending first, so these check that both generated
        // class names end in the identifier, as CachingStub0 ends in 0.
        Assert.EndsWith(identifier, nameof(CachingStub0));
        Assert.EndsWith(identifier, nameof(PartDefinitions0));
    }

    [Fact]
    public void MetadataBuildersKeepTheirPairsAndRefuseARepeatedKey()
    {
        Assert.Empty(StandardDictionaryGeneratorStub.a());
        Assert.Equal(new Dictionary<string, object> { { "k1", null } }, StandardDictionaryGeneratorStub.b("k1", null));
        Assert.Equal(
            Enumerable.Range(1, 9).ToDictionary(i => "k" + i, i => (object)i),
            StandardDictionaryGeneratorStub.j("k1", 1, "k2", 2, "k3", 3, "k4", 4, "k5", 5, "k6", 6, "k7", 7, "k8", 8, "k9", 9));

        // A repeated key is expected to raise ArgumentException whether it comes right after the
        // first or is separated from it by another pair.
        Assert.Throws<ArgumentException>(() => StandardDictionaryGeneratorStub.c("k", 1, "k", 2));
        Assert.Throws<ArgumentException>(() => StandardDictionaryGeneratorStub.d("k1", 1, "k2", 2, "k1", 3));
    }
}
