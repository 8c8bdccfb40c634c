/*
 * Supplies a composition catalog with prebuilt data: metadata describing the source assembly, an
 * index that maps contract names to function pointers that each produce a
 * ComposablePartDefinition, and a catalog identifier. The host must assign the three static
 * factory delegates before any Create method runs, because each Create method only forwards to one
 * of them. CreatePartDefinition wraps raw import and export function pointers in managed delegates
 * before passing them to PartDefinitionFactory. The metadata dictionaries are built with the
 * StandardDictionaryGeneratorStub helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.Hosting;
using System.Reflection;

public static class CachingStub0 {
	/// <summary>
	/// The host sets this field, and CreateExportDefinition calls it directly. If it is still null,
	/// that call throws NullReferenceException.
	/// </summary>
	public static Func<ComposablePartDefinition, IDictionary<String, Object>, ExportDefinition> ExportDefinitionFactory;
	/// <summary>
	/// Works like ExportDefinitionFactory, but CreateImportDefinition is the method that calls it.
	/// </summary>
	public static Func<ComposablePartDefinition, IDictionary<String, Object>, ImportDefinition> ImportDefinitionFactory;
	/// <summary>
	/// Receives part metadata plus optional delegates that list a part's imports and exports.
	/// Either delegate is null when CreatePartDefinition was given IntPtr.Zero for it.
	/// </summary>
	public static Func<IDictionary<String, Object>, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>, ComposablePartDefinition> PartDefinitionFactory;

    /// <summary>
    /// Passes straight through: the result, or any exception, comes from ExportDefinitionFactory
    /// unchanged.
    /// </summary>
    internal static ExportDefinition CreateExportDefinition(ComposablePartDefinition cpd, IDictionary<String, Object> metadata) {
        return ExportDefinitionFactory(cpd, metadata);
    }

    /// <summary>
    /// Passes straight through to ImportDefinitionFactory with the same arguments.
    /// </summary>
    internal static ImportDefinition CreateImportDefinition(ComposablePartDefinition cpd, IDictionary<String, Object> metadata) {
        return ImportDefinitionFactory(cpd, metadata);
    }

    /// <summary>
    /// Each nonzero pointer is cast back to a managed function pointer that takes a
    /// ComposablePartDefinition and returns the matching definition sequence. It is then wrapped in
    /// a lambda, so the factory sees an ordinary Func. The pointer must address a static method
    /// with exactly that signature, because the cast is not checked at run time. The lambdas
    /// capture the pointers, so the target runs only when the factory calls them. For example, a
    /// nonzero importFunc and a zero exportFunc produce an import delegate and a null export
    /// delegate.
    /// </summary>
    internal static unsafe ComposablePartDefinition CreatePartDefinition(IDictionary<String, Object> partMetadata, IntPtr importFunc, IntPtr exportFunc) {
        return PartDefinitionFactory(partMetadata,
                                    importFunc != IntPtr.Zero ? (Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>)(part => ((delegate*<ComposablePartDefinition, IEnumerable<ImportDefinition>>)importFunc)(part)) : null,
                                    exportFunc != IntPtr.Zero ? (Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>)(part => ((delegate*<ComposablePartDefinition, IEnumerable<ExportDefinition>>)exportFunc)(part)) : null);
    }

    /// <summary>
    /// Returns a new two-entry dictionary on each call. The key "Assembly" maps to a three-entry
    /// dictionary built by d, holding Location, TimeStamp and FullName. The catalog-type key maps
    /// to the CachedAssemblyCatalog type. The inner values are constants written into the code, not
    /// read from the loaded assembly at run time.
    /// </summary>
    public static IDictionary<String, Object> GetCatalogMetadata() {
        return StandardDictionaryGeneratorStub.c("Assembly", StandardDictionaryGeneratorStub.d("Location", @"D:\dev\dpe\Binaries\WPF\Assemblies\Distribution\NationalInstruments.DigitalPatternEditor.Core.dll", "TimeStamp", 637849503938336930L, "FullName", "NationalInstruments.DigitalPatternEditor.Core, Version=5.2.0.0, Culture=neutral, PublicKeyToken=2eaa5af0834e221d"), "System.ComponentModel.Composition.Caching.CatalogType", typeof(CachedAssemblyCatalog));
    }

    /// <summary>
    /// Builds a new index on each call, keyed by contract name. Each value is an array of addresses
    /// of parameterless static methods on PartDefinitions0 that return a ComposablePartDefinition.
    /// The addresses are stored as IntPtr, so a consumer must cast each one back to
    /// delegate*&lt;ComposablePartDefinition&gt; before calling it.
    /// </summary>
    public static unsafe IDictionary<String, IEnumerable<IntPtr>> GetCatalogIndex() {
        // Dictionary.Add throws ArgumentException on a repeated key, so each contract name is
        // added once. Extra producers for a name go into that name's array instead.
        Dictionary<String, IEnumerable<IntPtr>> result = new Dictionary<String, IEnumerable<IntPtr>>();
        result.Add("NationalInstruments.Shell.Launcher.ILauncherSetupService", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.k });
        result.Add("NationalInstruments.Shell.IToolWindowType", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.l, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.m });
        result.Add("NationalInstruments.DigitalPatternEditor.Core.Shell.ProjectHelperInitialization", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.n });
        // One producer can appear under several keys. n is listed here and also under the key
        // ending in ProjectHelperInitialization, so a lookup by either name reaches the same
        // method.
        result.Add("NationalInstruments.SourceModel.Envoys.IProjectInitialization", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.n, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aa, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.an, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ba, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cg });
        result.Add("NationalInstruments.DigitalPatternEditor.Core.Shell.ActiveFilesHelper", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.o });
        result.Add("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.p, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.u, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.w, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.z, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ab, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ad, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ae, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ag, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ah, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aj, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ap, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ar, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.at, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.av, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ax, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.az, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bg, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bh, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bi, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bk, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bm, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bp, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bq, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.br, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bt, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bu, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bv, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bz, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cb, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cc, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cf });
        // This key is a bare name rather than a namespace-qualified one. Its entries, such as q, x
        // and ai, also appear under the XmlParserFactoryMethod key below.
        result.Add("ExportDefinitionFactory", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.q, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.x, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ai, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.al, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aq, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.be, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bl, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cd });
        result.Add("NationalInstruments.SourceModel.Persistence.XmlParserFactoryMethod", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.q, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.x, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.af, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ai, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.al, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ao, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aq, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bb, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bc, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bd, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.be, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bl, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cd });
        result.Add("NationalInstruments.Shell.IApplicationWarmUp", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.r });
        result.Add("NationalInstruments.Shell.IPromptForProjectClose", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.s });
        result.Add("NationalInstruments.DynamicProperties.ExposeExportedPropertySymbolsAttribute", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.t });
        result.Add("NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.v, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ac, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ak, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.au, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aw, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bf, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bj, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bn, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bo, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bs, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bw, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ca });
        result.Add("NationalInstruments.Shell.IDocumentType", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.y, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.am, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ay, (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ce });
        result.Add("NationalInstruments.DigitalPatternEditor.Core.Documents.CaptureResults.CaptureResultsProjectInitialization", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.aa });
        result.Add("NationalInstruments.DigitalPatternEditor.Core.Documents.BurstResults.BurstResultsProjectInitialization", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ba });
        result.Add("NationalInstruments.DigitalPatternEditor.Core.Documents.Shmoo.ShmooDefinition", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bl });
        result.Add("NationalInstruments.Shell.IPushCommandContent", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.bx });
        result.Add("NationalInstruments.DigitalPatternEditor.Core.Documents.DigitalScope.DigitalScopeProjectInitialization", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.cg });
        result.Add("NationalInstruments.DigitalPatternEditor.Core.Addons.AddonsHelper", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ch });
        result.Add("NationalInstruments.DigitalPatternEditor.Core.Addons.AddonsManager", new IntPtr[] { (IntPtr)(delegate*<ComposablePartDefinition>)&PartDefinitions0.ci });
        return result;
    }

    /// <summary>
    /// Returns the same constant string on every call.
    /// </summary>
    public static string GetCatalogIdentifier() {
        return "0";
    }
}
