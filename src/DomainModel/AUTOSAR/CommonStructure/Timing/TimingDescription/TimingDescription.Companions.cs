/*
 * Declares ITimingDescription as the common root of the timing events and event chains here. It
 * adds no members of its own, but it combines identifiability, split carrier support and two
 * marker interfaces, so any timing description can be a target of the two software cluster mapping
 * references.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TimingDescription.</summary>
    public partial interface ITimingDescription : AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, ISplitCarrier,
        TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef, TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef
    {
    }

    /// <summary>The static descriptors of <see cref="TimingDescription"/>.</summary>
    internal static partial class TimingDescriptionStatic
    {
        /// <summary>
        /// The static class still holds slots for inherited properties: a variation point, project
        /// file references, active and main split carrier references, and a read-only split key.
        /// </summary>
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
