/*
 * Declares the descriptor surface of TDCpSoftwareClusterResourceMapping, an identifiable split
 * carrier with a resource reference and a timing-description reference. Both references are typed
 * by empty marker interfaces from the second namespace. The internal static class holds the two
 * matching static descriptors plus the variation point, project file and split-carrier
 * descriptors.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDCpSoftwareClusterResourceMapping.</summary>
    public partial interface ITDCpSoftwareClusterResourceMapping : IIdentifiable, ISplitCarrier
    {
        /// <summary>
        /// Resource targets are restricted by the IResourceRef marker declared below.
        /// </summary>
        IARPropertyDescriptor<TDCpSoftwareClusterResourceMappingSubtypes.IResourceRef> ResourceRef { get; }

        /// <summary>
        /// Resolves to TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef, not the
        /// same-named marker of TDCpSoftwareClusterMapping, so eligibility for each mapping is
        /// granted separately.
        /// </summary>
        IARPropertyDescriptor<TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef> TimingDescriptionRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDCpSoftwareClusterResourceMapping"/>.</summary>
    internal static partial class TDCpSoftwareClusterResourceMappingStatic
    {
        internal static IPropertyDescriptorStatic ResourceRef;
        internal static IPropertyDescriptorStatic TimingDescriptionRef;
        /// <summary>
        /// These five trailing fields repeat those in the other split-carrier static classes of
        /// this document.
        /// </summary>
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes
{
    /// <summary>A possible target of the ResourceRef of TDCpSoftwareClusterResourceMapping.</summary>
    public interface IResourceRef
    {
    }

    /// <summary>A possible target of the TimingDescriptionRef of TDCpSoftwareClusterResourceMapping.</summary>
    public interface ITimingDescriptionRef
    {
    }
}
