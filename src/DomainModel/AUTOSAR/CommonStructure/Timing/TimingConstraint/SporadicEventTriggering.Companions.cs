/*
 * Declares the descriptor surface of SporadicEventTriggering, an IEventTriggeringConstraint. The
 * interface adds minimum and maximum inter-arrival time, jitter and period descriptors, and the
 * internal static class holds one static descriptor per property. Its using directives are
 * namespace-relative and resolve inside the enclosing torneTec.SystemDesk.DomainModel namespace.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using GenericStructure.GeneralTemplateClasses;
    using EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element SporadicEventTriggering.</summary>
    public partial interface ISporadicEventTriggering : IEventTriggeringConstraint
    {
        ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime { get; }

        /// <summary>
        /// Unlike the periodic variant, this one also has an upper inter-arrival bound.
        /// </summary>
        ICreateablePropertyDescriptor<IMultidimensionalTime> MaximumInterArrivalTime { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Jitter { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Period { get; }
    }

    /// <summary>The static descriptors of <see cref="SporadicEventTriggering"/>.</summary>
    internal static partial class SporadicEventTriggeringStatic
    {
        /// <summary>
        /// Four static fields, matching the four interface members in order.
        /// </summary>
        internal static IPropertyDescriptorStatic MinimumInterArrivalTime;
        internal static IPropertyDescriptorStatic MaximumInterArrivalTime;
        internal static IPropertyDescriptorStatic Jitter;
        internal static IPropertyDescriptorStatic Period;
    }
}
