// Does the host's part: rebuilds the catalog from this assembly's composition cache and lists the
// exports of each contract named on the command line (none named: every contract of the index),
// then composes the assembly's attributed parts with the composition library.
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using NationalInstruments.DigitalPatternEditor.Core.Addons;
using NationalInstruments.SourceModel.Envoys;

// The listing half touches only cached export metadata, through a catalog whose class the cache
// itself names, created by reflection with the stub type as its sole constructor argument. The
// container half loads and creates real parts, and the two halves share no state.
IDictionary<string, object> catalogMetadata = CachingStub0.GetCatalogMetadata();
var catalogType = (Type)catalogMetadata["System.ComponentModel.Composition.Caching.CatalogType"];
var catalog = (ComposablePartCatalog)Activator.CreateInstance(catalogType, typeof(CachingStub0));
Console.WriteLine(((IDictionary<string, object>)catalogMetadata["Assembly"])["FullName"]);
Console.WriteLine("Catalog identifier: " + CachingStub0.GetCatalogIdentifier());

foreach (string contract in args.Length > 0 ? args : CachingStub0.GetCatalogIndex().Keys)
{
    // ZeroOrMore with no required type identity or metadata lets any export under this contract
    // name match, so nothing is filtered out.
    var import = new ContractBasedImportDefinition(contract, null, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
    // ToList runs the catalog's lazy query now, which builds each part listed under the contract;
    // a contract the index lacks gives an empty list.
    List<ExportDefinition> exports = catalog.GetExports(import).Select(found => found.Item2).ToList();
    if (exports.Count == 0)
    {
        Console.WriteLine(contract + ": no part exports it");
    }
    foreach (ExportDefinition export in exports)
    {
        IDictionary<string, object> metadata = export.Metadata;
        // Name wins over ExportTypeIdentity; if an export carries neither, the indexer throws
        // KeyNotFoundException.
        string line = contract + ": " + (metadata.TryGetValue("Name", out object name) ? name : metadata["ExportTypeIdentity"]);
        if (metadata.TryGetValue("FileExtension", out object extension))
        {
            line += " " + extension;
        }
        if (metadata.TryGetValue("BindsToModelDefinitionType", out object modelTypes))
        {
            line += " binds to " + string.Join(", ", (string[])modelTypes);
        }
        Console.WriteLine(line);
    }
}

using var container = new CompositionContainer(new AssemblyCatalog(typeof(AddonsHelper).Assembly));
AddonsHelper helper = container.GetExportedValue<AddonsHelper>();
// Each ReferenceEquals prints True only when both requests return the same instance, which is how
// a shared part shows.
Console.WriteLine("AddonsHelper is one instance: " + ReferenceEquals(helper, container.GetExportedValue<AddonsHelper>()) + ", add-ons: " + helper.AddonsInfo.Count);
Console.WriteLine("AddonsManager is one instance: " + ReferenceEquals(container.GetExportedValue<AddonsManager>(), container.GetExportedValue<AddonsManager>()));
foreach (IProjectInitialization initialization in container.GetExportedValues<IProjectInitialization>())
{
    Console.WriteLine("Project initialization: " + initialization.GetType().Name);
}
