/*
 * Declares the descriptor surface of TDCpSoftwareClusterMappingSet, an IARElement that owns two
 * createable lists: one of resource mappings and one of cluster mappings. The internal static
 * class holds a list static descriptor for each.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDCpSoftwareClusterMappingSet.</summary>
    public partial interface ITDCpSoftwareClusterMappingSet : IARElement
    {
        /// <summary>
        /// Createable list descriptors, as opposed to the IARListDescriptor reference lists used by
        /// the mappings in this document.
        /// </summary>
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
