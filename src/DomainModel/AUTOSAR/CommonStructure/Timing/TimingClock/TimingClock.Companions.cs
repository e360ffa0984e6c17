/*
 * Declares the timing clock interface: an identifiable split carrier that can also be a clock
 * reference target for timing description events. It carries a creatable list of conditional
 * global time domain references.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime;

    /// <summary>The AUTOSAR element TimingClock.</summary>
    public partial interface ITimingClock : IIdentifiable, ISplitCarrier, TimingDescription.TimingDescriptionEventSubtypes.IClockReferenceRef
    {
        /// <summary>
        /// A list descriptor, so a clock can hold several conditional time domain entries.
        /// </summary>
        ICreateableListDescriptor<IGlobalTimeDomainRefConditional> PlatformTimeBases { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingClock"/>.</summary>
    internal static partial class TimingClockStatic
    {
        /// <summary>
        /// Besides the platform time bases, the static class has slots for the variation point and
        /// for split-carrier descriptors: project file assignment, active and main carrier, and
        /// readable split key.
        /// </summary>
        internal static IListDescriptorStatic PlatformTimeBases;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        /// <summary>
        /// A read-only static: the readable split key is exposed as a read-only property.
        /// </summary>
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
