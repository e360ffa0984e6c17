/*
 * Declares the descriptor surface of TDCpSoftwareClusterMapping, an identifiable split carrier
 * that links CP software clusters to a timing description. The interface holds a single provider
 * reference, a list of requestor references, and a timing-description reference typed by an empty
 * marker interface from the second namespace. The internal static class holds those three static
 * descriptors plus the variation point, project file and split-carrier descriptors.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDCpSoftwareClusterMapping.</summary>
    public partial interface ITDCpSoftwareClusterMapping : IIdentifiable, ISplitCarrier
    {
        /// <summary>
        /// One provider cluster here, against a list of requestor clusters on the next member; both
        /// are typed ICpSoftwareCluster.
        /// </summary>
        IARPropertyDescriptor<ICpSoftwareCluster> ProviderRef { get; }

        /// <summary>
        /// A list descriptor, so any number of requestors can be referenced.
        /// </summary>
        IARListDescriptor<ICpSoftwareCluster> RequestorRefs { get; }

        /// <summary>
        /// This ITimingDescriptionRef is distinct from the same-named marker of
        /// TDCpSoftwareClusterResourceMapping; the two namespaces keep them apart.
        /// </summary>
        IARPropertyDescriptor<TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef> TimingDescriptionRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDCpSoftwareClusterMapping"/>.</summary>
    internal static partial class TDCpSoftwareClusterMappingStatic
    {
        internal static IPropertyDescriptorStatic ProviderRef;
        internal static IListDescriptorStatic RequestorRefs;
        internal static IPropertyDescriptorStatic TimingDescriptionRef;
        /// <summary>
        /// The same five trailing fields as in TimingConstraintStatic, declared again because each
        /// static class is separate.
        /// </summary>
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes
{
    /// <summary>A possible target of the TimingDescriptionRef of TDCpSoftwareClusterMapping.</summary>
    public interface ITimingDescriptionRef
    {
    }
}
