/*
 * Extends IEventTriggeringConstraint with a burst description. Minimum and maximum occurrence
 * counts are nullable unsigned primitives. Four creatable times cover minimum inter-arrival time,
 * pattern jitter, pattern length and pattern period. The static class uses primitive descriptors
 * for the two counts and property descriptors for the four times.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element BurstPatternEventTriggering.</summary>
    public partial interface IBurstPatternEventTriggering : IEventTriggeringConstraint
    {
        /// <summary>
        /// uint? admits no value as well as zero up to uint.MaxValue, so a negative count cannot be
        /// represented.
        /// </summary>
        IPrimitiveDescriptor<uint?> MaxNumberOfOccurrences { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> PatternJitter { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> PatternLength { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> PatternPeriod { get; }

        /// <summary>
        /// Declared last, though it pairs with MaxNumberOfOccurrences; no relation between the two
        /// counts is expressed by these types.
        /// </summary>
        IPrimitiveDescriptor<uint?> MinNumberOfOccurrences { get; }
    }

    /// <summary>The static descriptors of <see cref="BurstPatternEventTriggering"/>.</summary>
    internal static partial class BurstPatternEventTriggeringStatic
    {
        internal static IPrimitiveDescriptorStatic MaxNumberOfOccurrences;
        internal static IPropertyDescriptorStatic MinimumInterArrivalTime;
        internal static IPropertyDescriptorStatic PatternJitter;
        internal static IPropertyDescriptorStatic PatternLength;
        internal static IPropertyDescriptorStatic PatternPeriod;
        internal static IPrimitiveDescriptorStatic MinNumberOfOccurrences;
    }
}
