/*
 * Checks the composable parts in the assembly that holds AddonsHelper in two ways: by composing
 * them live in CompositionContainer instances over an AssemblyCatalog, and by comparing the
 * exports found in the cached catalog through CachedCatalogTests with those that
 * AttributedModelServices builds from the attributes. The last test reads the export attributes on
 * DigitalScopeProjectExplorerService and matches them against the cached envoy service factory
 * metadata for that type. Each container is disposed when its test ends.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Linq;
using System.Reflection;
using NationalInstruments.DigitalPatternEditor.Core.Addons;
using NationalInstruments.DigitalPatternEditor.Core.Documents.DigitalScope;
using NationalInstruments.DigitalPatternEditor.Core.ModelDefinition.PatternBasedDigital;
using NationalInstruments.SourceModel.Envoys;
using Xunit;

public class AttributedPartsTests
{
    /// <summary>
    /// Each call builds a new container with its own instances, so a part shared inside one
    /// container is not shared with another; callers dispose it.
    /// </summary>
    private static CompositionContainer Compose()
    {
        return new CompositionContainer(new AssemblyCatalog(typeof(AddonsHelper).Assembly));
    }

    [Fact]
    public void AddonsHelperAndManagerAreSharedPerContainer()
    {
        using CompositionContainer container = Compose();
        AddonsHelper helper = container.GetExportedValue<AddonsHelper>();

        // A second request returning the same object shows the part is shared within its container
        // rather than created per request.
        Assert.Same(helper, container.GetExportedValue<AddonsHelper>());
        Assert.Empty(helper.AddonsInfo);
        Assert.Same(container.GetExportedValue<AddonsManager>(), container.GetExportedValue<AddonsManager>());
        using CompositionContainer other = Compose();
        // A second container gets its own instance, so sharing stops at the container boundary.
        Assert.NotSame(helper, other.GetExportedValue<AddonsHelper>());
    }

    [Fact]
    public void DigitalScopeProjectInitializationIsFoundAmongAllAndByItsType()
    {
        using CompositionContainer container = Compose();

        Assert.Contains(container.GetExportedValues<IProjectInitialization>(), initialization => initialization is DigitalScopeProjectInitialization);
        Assert.NotNull(container.GetExportedValue<DigitalScopeProjectInitialization>());
    }

    [Theory]
    [InlineData(typeof(DigitalScopeProjectInitialization))]
    [InlineData(typeof(AddonsHelper))]
    [InlineData(typeof(AddonsManager))]
    public void CachedExportsMatchTheAttributedPart(Type type)
    {
        // Single fails unless exactly one cached part exports a contract named by the type's full
        // name; Item1 is that part and Item2 its matching export.
        ComposablePartDefinition cached = CachedCatalogTests.Find(type.FullName).Single().Item1;
        // The definition is built from the type's attributes by reflection, with a null origin.
        ComposablePartDefinition attributed = AttributedModelServices.CreatePartDefinition(type, null);

        // Keying by contract name makes the order of exports irrelevant, and ToDictionary throws
        // if a part exports one contract twice.
        Assert.Equal(
            attributed.ExportDefinitions.ToDictionary(export => export.ContractName, export => export.Metadata),
            cached.ExportDefinitions.ToDictionary(export => export.ContractName, export => export.Metadata));
    }

    [Fact]
    public void DigitalScopeExplorerServiceFactoryListsTheServiceContracts()
    {
        Type service = typeof(DigitalScopeProjectExplorerService);
        Type[] contracts = service.GetCustomAttributes<ExportServiceAttribute>().Select(attribute => attribute.ServiceType).ToArray();
        // ProvidedInterface is a one-element string array; matching its start against the service
        // name plus a comma picks the entry whose joined contract list begins with the service
        // type itself.
        IDictionary<string, object> factory = CachedCatalogTests.Metadata("NationalInstruments.SourceModel.Envoys.IEnvoyServiceFactory")
            .Single(entry => ((string[])entry["ProvidedInterface"])[0].StartsWith(service.FullName + ","));

        // The cache flattens the contracts into one comma-joined string of full names inside the
        // array rather than one element per contract.
        Assert.Equal(new[] { string.Join(",", contracts.Select(contract => contract.FullName)) }, factory["ProvidedInterface"]);
        // The attribute holds the model type as a single string, while the cache stores it as a
        // one-element array.
        Assert.Equal(DigitalScopeDefinition.QualifiedName, service.GetCustomAttribute<ExportEnvoyServiceFactoryAttribute>().ModelDefinitionType);
        Assert.Equal(new[] { DigitalScopeDefinition.QualifiedName }, factory["BindsToModelDefinitionType"]);
        var instance = new DigitalScopeProjectExplorerService();
        Assert.Equal(8, contracts.Length);
        // Each of the eight contracts must be implemented by a plain instance made with the public
        // constructor.
        Assert.All(contracts, contract => Assert.IsAssignableFrom(contract, instance));
    }
}
