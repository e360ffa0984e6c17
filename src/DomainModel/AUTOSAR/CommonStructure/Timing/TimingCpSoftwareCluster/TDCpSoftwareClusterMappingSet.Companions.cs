namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>The AUTOSAR element TDCpSoftwareClusterMappingSet.</summary>
    public partial interface ITDCpSoftwareClusterMappingSet : IARElement
    {
        ICreateableListDescriptor<ITDCpSoftwareClusterResourceMapping> TdCpSoftwareClusterResourceToTdMappings { get; }

        ICreateableListDescriptor<ITDCpSoftwareClusterMapping> TdCpSoftwareClusterToTdMappings { get; }
    }

    /// <summary>The static descriptors of <see cref="TDCpSoftwareClusterMappingSet"/>.</summary>
    internal static partial class TDCpSoftwareClusterMappingSetStatic
    {
        internal static IListDescriptorStatic TdCpSoftwareClusterResourceToTdMappings;
        internal static IListDescriptorStatic TdCpSoftwareClusterToTdMappings;
    }
}
