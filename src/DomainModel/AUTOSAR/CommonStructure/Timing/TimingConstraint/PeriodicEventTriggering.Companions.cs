/*
 * Declares the descriptor surface of PeriodicEventTriggering, which extends
 * IEventTriggeringConstraint rather than ITimingConstraint directly. It adds minimum inter-arrival
 * time, jitter and period descriptors, and the internal static class holds the three matching
 * static descriptors.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element PeriodicEventTriggering.</summary>
    public partial interface IPeriodicEventTriggering : AUTOSAR.CommonStructure.Timing.TimingConstraint.IEventTriggeringConstraint
    {
        /// <summary>
        /// All three properties are createable IMultidimensionalTime descriptors.
        /// </summary>
        ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Jitter { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Period { get; }
    }

    /// <summary>The static descriptors of <see cref="PeriodicEventTriggering"/>.</summary>
    internal static partial class PeriodicEventTriggeringStatic
    {
        /// <summary>
        /// One single-valued static descriptor per interface member, in the same order.
        /// </summary>
        internal static IPropertyDescriptorStatic MinimumInterArrivalTime;
        internal static IPropertyDescriptorStatic Jitter;
        internal static IPropertyDescriptorStatic Period;
    }
}
