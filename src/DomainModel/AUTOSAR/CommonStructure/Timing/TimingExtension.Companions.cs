/*
 * Describes TimingExtension, the element that gathers the timing model: createable lists of
 * clocks, clock sync accuracies and conditions, three specialized descriptors for descriptions,
 * guarantees and requirements, and one createable timing resource. The internal class holds a
 * static descriptor for each property, and the three specialized ones are list descriptors there.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TimingExtension.</summary>
    public partial interface ITimingExtension : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
        ICreateableListDescriptor<ITDLETZoneClock> TimingClocks { get; }

        ICreateableListDescriptor<ITimingClockSyncAccuracy> TimingClockSyncAccuracys { get; }

        ICreateableListDescriptor<ITimingCondition> TimingConditions { get; }

        /// <summary>
        /// TimingDescriptions, TimingGuarantees and TimingRequirements use their own descriptor
        /// interfaces instead of ICreateableListDescriptor.
        /// </summary>
        TimingExtensionDescriptors.ITimingDescriptionsDescriptor TimingDescriptions { get; }

        /// <summary>
        /// The class that stands behind the guarantees descriptor,
        /// TimingExtension.TimingGuaranteesDescriptor, is the list that
        /// TimingExtensionCreationDelegates wraps.
        /// </summary>
        TimingExtensionDescriptors.ITimingGuaranteesDescriptor TimingGuarantees { get; }

        TimingExtensionDescriptors.ITimingRequirementsDescriptor TimingRequirements { get; }

        ICreateablePropertyDescriptor<ITimingExtensionResource> TimingResource { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingExtension"/>.</summary>
    internal static partial class TimingExtensionStatic
    {
        internal static IListDescriptorStatic TimingClocks;
        internal static IListDescriptorStatic TimingClockSyncAccuracys;
        internal static IListDescriptorStatic TimingConditions;
        internal static IListDescriptorStatic TimingDescriptions;
        internal static IListDescriptorStatic TimingGuarantees;
        internal static IListDescriptorStatic TimingRequirements;
        internal static IPropertyDescriptorStatic TimingResource;
    }
}
