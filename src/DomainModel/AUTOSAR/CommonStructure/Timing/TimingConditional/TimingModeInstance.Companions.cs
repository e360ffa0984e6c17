/*
 * Declares a timing mode instance as an identifiable split carrier holding one mode instance
 * property. Its descriptor is the specialised IModeInstanceDescriptor, whose value type is the
 * shared base IModeInSwcBswInstanceRef. That descriptor offers creation calls for the BSW variant
 * and for the SWC variant. The static class adds variation point and split carrier descriptors.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>The AUTOSAR element TimingModeInstance.</summary>
    public partial interface ITimingModeInstance : IIdentifiable, ISplitCarrier
    {
        /// <summary>
        /// The value is typed as the base reference, so reading it may yield either an
        /// IModeInBswInstanceRef or an IModeInSwcInstanceRef.
        /// </summary>
        TimingModeInstanceDescriptors.IModeInstanceDescriptor ModeInstance { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingModeInstance"/>.</summary>
    internal static partial class TimingModeInstanceStatic
    {
        internal static IPropertyDescriptorStatic ModeInstance;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
