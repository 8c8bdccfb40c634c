/*
 * Supplies parameterless static builders that the cached catalog calls through raw function
 * pointers, one call per part it lists or looks up. Every builder hands
 * CachingStub0.CreatePartDefinition the same first two arguments and, as the third, the address of
 * one ExportsDefinitions0 method, so the builders differ only in which export list they point to.
 * The catalog assigns CachingStub0's factory fields in its constructor before it reads the index,
 * which fixes the order: catalog first, builders after. No builder keeps state between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;

/// <summary>
/// One method per cached part, named as CachingStub0.GetCatalogIndex lists it. Each builds the
/// part from an empty part dictionary (no part metadata is cached), a zero imports pointer (the
/// cache holds no import definitions) and the address of the method that builds its exports.
/// </summary>
internal static unsafe class PartDefinitions0 {
    /// <summary>
    /// Must stay static, parameterless and returning ComposablePartDefinition: the catalog holds it
    /// only as an IntPtr and calls it after casting back to
    /// delegate*&lt;ComposablePartDefinition&gt;, so a changed signature would still compile and
    /// make that call undefined. Internal access is enough, since the catalog never names it.
    /// </summary>
    internal static ComposablePartDefinition k() {
        // The address-of operator only takes a static method whose parameter and return types
        // match the function pointer type exactly, so the exports method's signature is checked
        // here. The cast to IntPtr then drops that type, and the receiver has to cast back to the
        // same delegate* type before calling it. Both the operator and the delegate* type are
        // allowed only in an unsafe context, which is why the class is marked unsafe and its
        // project must allow unsafe code.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetLauncherSetupServiceExports);
    }

    internal static ComposablePartDefinition l() {
        // The pointer uses the managed calling convention, the default for delegate* without an
        // unmanaged keyword, so it can only be called from managed code and never handed to native
        // code as a callback.
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetPinViewToolWindowTypeExports);
    }

    /// <summary>
    /// The catalog's GetExports is a deferred query, so a builder listed under the looked-up
    /// contract runs only when that result is enumerated, as Program's ToList does, and runs again
    /// on every later lookup. An exception thrown while building surfaces from that enumeration
    /// rather than from the GetExports call.
    /// </summary>
    internal static ComposablePartDefinition m() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetInstrumentSettingsToolWindowTypeExports);
    }

    /// <summary>
    /// The catalog filters exports with IsConstraintSatisfiedBy only after a builder has run, so on
    /// a lookup every part listed under the contract is built even if none of its exports satisfies
    /// the import.
    /// </summary>
    internal static ComposablePartDefinition n() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetProjectHelperInitializationExports);
    }

    /// <summary>
    /// Enumerating the whole catalog drops duplicate pointers first, so a builder listed under
    /// several contracts runs once per enumeration. It runs in the order the index yields pointers,
    /// not the order of the methods here. Distinct compares addresses, so different builders always
    /// count as separate parts.
    /// </summary>
    internal static ComposablePartDefinition o() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetActiveFilesHelperExports);
    }

    /// <summary>
    /// Whatever CreatePartDefinition returns is passed back unchanged, and the catalog pairs it
    /// with each matching export in a tuple. An exports method that lists one contract twice
    /// therefore makes Program print two lines for it.
    /// </summary>
    internal static ComposablePartDefinition p() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetReliableModelAttachDetachServiceFactoryExports);
    }

    /// <summary>
    /// If CreatePartDefinition goes through the PartDefinitionFactory the catalog assigns, the
    /// exports method runs inside this call, because CachedPartDefinition copies its imports and
    /// exports into arrays in its constructor. A null function in either position then gives an
    /// empty array.
    /// </summary>
    internal static ComposablePartDefinition q() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetRegisterMapDefinitionExports);
    }

    /// <summary>
    /// Calling a builder directly, before any CachedAssemblyCatalog has been constructed, runs it
    /// before the catalog has assigned CachingStub0's factory fields.
    /// </summary>
    internal static ComposablePartDefinition r() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetApplicationWarmUpExports);
    }

    internal static ComposablePartDefinition s() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetPromptForProjectCloseExports);
    }

    /// <summary>
    /// StandardDictionaryGeneratorStub.a() is called anew on every builder call; nothing in this
    /// class keeps its result between calls.
    /// </summary>
    internal static ComposablePartDefinition t() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetActiveFileProjectServiceExports);
    }

    /// <summary>
    /// IntPtr.Zero in the imports position must never be called as a function pointer, so whatever
    /// receives it has to test for zero first.
    /// </summary>
    internal static ComposablePartDefinition u() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetSourceWaveformProjectExplorerServiceFactoryExports);
    }

    internal static ComposablePartDefinition v() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetSourceWaveformDocumentTypeExports);
    }

    internal static ComposablePartDefinition w() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetReferencedFileServiceFactoryExports);
    }

    internal static ComposablePartDefinition x() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetCaptureResultsDefinitionExports);
    }

    internal static ComposablePartDefinition y() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cx);
    }

    /// <summary>
    /// A contract missing from the index returns an empty sequence before any pointer is read, so
    /// no builder here runs for it.
    /// </summary>
    internal static ComposablePartDefinition z() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cy);
    }

    internal static ComposablePartDefinition aa() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.cz);
    }

    internal static ComposablePartDefinition ab() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.da);
    }

    internal static ComposablePartDefinition ac() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.db);
    }

    internal static ComposablePartDefinition ad() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dc);
    }

    internal static ComposablePartDefinition ae() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dd);
    }

    internal static ComposablePartDefinition af() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.de);
    }

    internal static ComposablePartDefinition ag() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.df);
    }

    internal static ComposablePartDefinition ah() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dg);
    }

    internal static ComposablePartDefinition ai() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dh);
    }

    internal static ComposablePartDefinition aj() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.di);
    }

    /// <summary>
    /// The catalog keeps no built definitions, so two lookups of one contract each call the builder
    /// again; the results are the same object only if CreatePartDefinition reuses one.
    /// </summary>
    internal static ComposablePartDefinition ak() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions1);
    }

    internal static ComposablePartDefinition al() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions2);
    }

    internal static ComposablePartDefinition am() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions3);
    }

    internal static ComposablePartDefinition an() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions4);
    }

    internal static ComposablePartDefinition ao() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions5);
    }

    internal static ComposablePartDefinition ap() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions6);
    }

    internal static ComposablePartDefinition aq() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions7);
    }

    internal static ComposablePartDefinition ar() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions8);
    }

    internal static ComposablePartDefinition at() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions9);
    }

    internal static ComposablePartDefinition au() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions10);
    }

    internal static ComposablePartDefinition av() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ExportsDefinitions11);
    }

    internal static ComposablePartDefinition aw() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dv);
    }

    internal static ComposablePartDefinition ax() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dw);
    }

    internal static ComposablePartDefinition ay() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dx);
    }

    internal static ComposablePartDefinition az() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dy);
    }

    internal static ComposablePartDefinition ba() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.dz);
    }

    internal static ComposablePartDefinition bb() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ea);
    }

    internal static ComposablePartDefinition bc() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.eb);
    }

    internal static ComposablePartDefinition bd() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ec);
    }

    internal static ComposablePartDefinition be() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ed);
    }

    internal static ComposablePartDefinition bf() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ee);
    }

    internal static ComposablePartDefinition bg() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ef);
    }

    internal static ComposablePartDefinition bh() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.eg);
    }

    internal static ComposablePartDefinition bi() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.eh);
    }

    internal static ComposablePartDefinition bj() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ei);
    }

    internal static ComposablePartDefinition bk() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ej);
    }

    internal static ComposablePartDefinition bl() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ek);
    }

    internal static ComposablePartDefinition bm() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.el);
    }

    internal static ComposablePartDefinition bn() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.em);
    }

    /// <summary>
    /// Nothing in the catalog depends on the order of builders in this class; it reaches each one
    /// only through the address it reads.
    /// </summary>
    internal static ComposablePartDefinition bo() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetExports0);
    }

    internal static ComposablePartDefinition bp() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetExports1);
    }

    internal static ComposablePartDefinition bq() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetExports2);
    }

    internal static ComposablePartDefinition br() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetExports3);
    }

    internal static ComposablePartDefinition bs() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetExports4);
    }

    internal static ComposablePartDefinition bt() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetExports5);
    }

    internal static ComposablePartDefinition bu() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetExports6);
    }

    internal static ComposablePartDefinition bv() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.GetExports7);
    }

    /// <summary>
    /// A builder that throws stops the whole enumeration at that part, so in Program the remaining
    /// parts of that contract and all later contracts are not printed.
    /// </summary>
    internal static ComposablePartDefinition bw() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ev);
    }

    internal static ComposablePartDefinition bx() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ew);
    }

    internal static ComposablePartDefinition bz() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ex);
    }

    internal static ComposablePartDefinition ca() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ey);
    }

    internal static ComposablePartDefinition cb() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ez);
    }

    internal static ComposablePartDefinition cc() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.fa);
    }

    internal static ComposablePartDefinition cd() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.fb);
    }

    internal static ComposablePartDefinition ce() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.fc);
    }

    /// <summary>
    /// Each builder is a single expression with no branch, so its result depends only on
    /// CachingStub0.CreatePartDefinition and the exports method it points to.
    /// </summary>
    internal static ComposablePartDefinition cf() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.fd);
    }

    internal static ComposablePartDefinition cg() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.fe);
    }

    internal static ComposablePartDefinition ch() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.ff);
    }

    /// <summary>
    /// The catalog does no check of its own before calling a pointer it reads, so each pointer must
    /// lead to one of these builders or another method of the same signature.
    /// </summary>
    internal static ComposablePartDefinition ci() {
        return CachingStub0.CreatePartDefinition(StandardDictionaryGeneratorStub.a(), IntPtr.Zero, (IntPtr)(delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)&ExportsDefinitions0.fg);
    }
}
