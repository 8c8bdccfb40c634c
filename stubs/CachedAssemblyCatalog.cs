// Stand-in for the host platform's catalog that is rebuilt from an assembly's composition cache.
// It lists the cached parts and their exports without loading the parts' types, so it creates no
// part.
using System.Collections.Generic;
using System.ComponentModel.Composition.Primitives;
using System.Linq;

namespace System.ComponentModel.Composition.Hosting
{
    /// <summary>
    /// A catalog read from a caching stub type: the stub's three factory fields are assigned, then
    /// its index of contract names to part pointers answers the lookups.
    /// </summary>
    public unsafe class CachedAssemblyCatalog : ComposablePartCatalog
    {
        private readonly IDictionary<string, IEnumerable<IntPtr>> index;

        public CachedAssemblyCatalog(Type cachingStub)
        {
            cachingStub.GetField("ExportDefinitionFactory").SetValue(null, new Func<ComposablePartDefinition, IDictionary<string, object>, ExportDefinition>(
                (part, entry) => new ExportDefinition((string)entry["ContractName"], (IDictionary<string, object>)entry["Metadata"])));
            cachingStub.GetField("ImportDefinitionFactory").SetValue(null, new Func<ComposablePartDefinition, IDictionary<string, object>, ImportDefinition>(
                (part, entry) => new ContractBasedImportDefinition((string)entry["ContractName"], null, null, ImportCardinality.ExactlyOne, false, true, CreationPolicy.Any)));
            cachingStub.GetField("PartDefinitionFactory").SetValue(null, new Func<IDictionary<string, object>, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>>, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>>, ComposablePartDefinition>(
                (metadata, imports, exports) => new CachedPartDefinition(metadata, imports, exports)));
            index = (IDictionary<string, IEnumerable<IntPtr>>)cachingStub.GetMethod("GetCatalogIndex").Invoke(null, null);
        }

        /// <summary>Every cached part, once each.</summary>
        public override IEnumerator<ComposablePartDefinition> GetEnumerator()
        {
            return index.Values.SelectMany(parts => parts).Distinct().Select(CreatePartDefinition).GetEnumerator();
        }

        /// <summary>The exports that satisfy the import, from the parts the index lists under its contract alone.</summary>
        public override IEnumerable<Tuple<ComposablePartDefinition, ExportDefinition>> GetExports(ImportDefinition definition)
        {
            if (!index.TryGetValue(definition.ContractName, out IEnumerable<IntPtr> parts))
            {
                return Enumerable.Empty<Tuple<ComposablePartDefinition, ExportDefinition>>();
            }
            return from part in parts.Select(CreatePartDefinition)
                   from export in part.ExportDefinitions
                   where definition.IsConstraintSatisfiedBy(export)
                   select Tuple.Create(part, export);
        }

        private static ComposablePartDefinition CreatePartDefinition(IntPtr pointer)
        {
            return ((delegate*<ComposablePartDefinition>)pointer)();
        }

        private sealed class CachedPartDefinition : ComposablePartDefinition
        {
            private readonly IDictionary<string, object> metadata;
            private readonly ImportDefinition[] imports;
            private readonly ExportDefinition[] exports;

            public CachedPartDefinition(IDictionary<string, object> metadata, Func<ComposablePartDefinition, IEnumerable<ImportDefinition>> imports, Func<ComposablePartDefinition, IEnumerable<ExportDefinition>> exports)
            {
                this.metadata = metadata;
                this.imports = imports == null ? Array.Empty<ImportDefinition>() : imports(this).ToArray();
                this.exports = exports == null ? Array.Empty<ExportDefinition>() : exports(this).ToArray();
            }

            public override IDictionary<string, object> Metadata => metadata;

            public override IEnumerable<ImportDefinition> ImportDefinitions => imports;

            public override IEnumerable<ExportDefinition> ExportDefinitions => exports;

            public override ComposablePart CreatePart()
            {
                throw new NotSupportedException("A cached part is listed, not loaded.");
            }
        }
    }
}
