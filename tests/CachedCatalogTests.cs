/*
 * Reads the generated cache for this assembly through one CachedAssemblyCatalog and checks its
 * contents. It compares the contract index with the exports the catalog returns, checks the
 * document types it lists and their order, and confirms that envoy service factories bind only to
 * model types some document type declares. It also checks that each cached part has exports but no
 * imports. AttributedPartsTests uses Find and Metadata to look up cached exports by contract name.
 */
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using Xunit;

public class CachedCatalogTests
{
    private const string DocumentAndFileType = "NationalInstruments.SourceModel.Envoys.ExportDocumentAndFileTypeKey";
    private const string DocumentType = "NationalInstruments.Shell.IDocumentType";

    /// <summary>
    /// Created once and shared by every test here and by AttributedPartsTests through Find.
    /// </summary>
    private static readonly CachedAssemblyCatalog catalog = new CachedAssemblyCatalog(typeof(CachingStub0));

    internal static List<System.Tuple<ComposablePartDefinition, ExportDefinition>> Find(string contract)
    {
        // A null type identity and null required metadata let any export under the contract match,
        // and ZeroOrMore lets the query return none or many; the list lets callers enumerate the
        // result twice.
        var import = new ContractBasedImportDefinition(contract, null, null, ImportCardinality.ZeroOrMore, false, false, CreationPolicy.Any);
        return catalog.GetExports(import).ToList();
    }

    internal static IEnumerable<IDictionary<string, object>> Metadata(string contract)
    {
        return Find(contract).Select(found => found.Item2.Metadata);
    }

    [Fact]
    public void EveryPartTheIndexListsUnderAContractExportsIt()
    {
        foreach (KeyValuePair<string, IEnumerable<System.IntPtr>> entry in CachingStub0.GetCatalogIndex())
        {
            var found = Find(entry.Key);

            Assert.All(found, match => Assert.Equal(entry.Key, match.Item2.ContractName));
            // Index entries are compared with distinct parts, so a part exporting one contract
            // twice counts once.
            Assert.Equal(entry.Value.Count(), found.Select(match => match.Item1).Distinct().Count());
        }
    }

    [Fact]
    public void ListsTheDocumentAndFileTypesAndTheDocumentTypes()
    {
        // Assert.Equal on sequences compares order too; each item is the name and extension joined
        // by a space, e.g. Pattern .digipat.
        Assert.Equal(
            new[] { "Source Waveform .tdms", "Timing Sheet .digitiming", "Specifications .specs", "Pin Map .pinmap", "Capture Waveform .digicapture", "TDR Configuration .digitdr", "System View .digisysview", "Shmoo .digishmoo", "Register Map .digireg", "Pin Levels Sheet .digilevels", "Pattern .digipat", "DUT Bring-up .dutbringup" },
            Metadata(DocumentAndFileType).Select(type => type["Name"] + " " + type["FileExtension"]));
        Assert.Equal(
            new[] { "Capture Results", "Project Properties", "Burst Results", "Digital Scope" },
            Metadata(DocumentType).Select(type => type["Name"]));
    }

    [Fact]
    public void EveryEnvoyServiceFactoryBindsToTheModelTypeOfADocumentType()
    {
        var documentModels = Metadata(DocumentAndFileType).Concat(Metadata(DocumentType)).Select(type => type["ModelDefinitionType"]).ToHashSet();
        var boundModels = Metadata("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory")
            .Where(factory => factory.ContainsKey("BindsToModelDefinitionType"))
            .SelectMany(factory => (string[])factory["BindsToModelDefinitionType"])
            .ToList();

        // This keeps Assert.All from passing vacuously on an empty list.
        Assert.NotEmpty(boundModels);
        Assert.All(boundModels, model => Assert.Contains(model, documentModels));
    }

    [Fact]
    public void APartCachedWithNoImportsHasNoImportDefinitions()
    {
        Assert.All(catalog, part =>
        {
            Assert.Empty(part.ImportDefinitions);
            Assert.NotEmpty(part.ExportDefinitions);
        });
    }
}
