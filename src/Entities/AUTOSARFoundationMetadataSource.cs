/*
 * Supplies OpenAccess with mapping configurations collected from several metadata sources.
 * GetMapping threads one dictionary through the Systems and EcuConfiguration sources, then through
 * the mapping read from this class's assembly, and finally passes it to ExtendMappingContainer
 * before returning it. PrepareMapping starts that chain with null and returns the dictionary's
 * values as a list. CreateModel adds the default type mappings to the base model.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities {
    using System.Collections.Generic;
    using System.Linq;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    
    
    public partial class AUTOSARFoundationMetadataSource : FluentMetadataSource {
        
        protected override System.Collections.Generic.IList<Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration> PrepareMapping() {
            return GetMapping(null).Values.ToList();
        }
        
        protected override Telerik.OpenAccess.Metadata.MetadataContainer CreateModel() {
            MetadataContainer container = base.CreateModel();
            EntityFoundationMetadataSource.AddDefaultTypeMappings(container);
            return container;
        }
        
        public static System.Collections.Generic.Dictionary<string, Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration> GetMapping(System.Collections.Generic.Dictionary<string, Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration> typeToMappingConfig) {
            // Each call receives the dictionary returned by the previous one, so the order of
            // these calls is the order in which the sources contribute.
            typeToMappingConfig = SystemsMetadataSource.GetMapping(typeToMappingConfig);
            typeToMappingConfig = EcuConfigurationMetadataSource.GetMapping(typeToMappingConfig);
            typeToMappingConfig = EntityFoundationMetadataSource.GetMetaDataFromTypesInAssembly(typeToMappingConfig, typeof(AUTOSARFoundationMetadataSource).Assembly);
            ExtendMappingContainer(typeToMappingConfig);
            return typeToMappingConfig;
        }
    }
}

#pragma warning restore 1591
