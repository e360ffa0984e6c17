/*
 * Extends IEventTriggeringConstraint, which supplies the event reference, with three creatable
 * lists. Two hold minimum and maximum distances as multidimensional times, and the third holds
 * confidence intervals. Because all three are lists, several values of each can be held. The
 * static class keeps matching list descriptors.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element ArbitraryEventTriggering.</summary>
    public partial interface IArbitraryEventTriggering : global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IEventTriggeringConstraint
    {
        /// <summary>
        /// Minimum and maximum distances are separate lists of the same element type, and no
        /// pairing between their entries is expressed by these types.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MinimumDistances { get; }

        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultidimensionalTime> MaximumDistances { get; }

        /// <summary>
        /// Each IConfidenceInterval carries its own lower and upper bound and a probability.
        /// </summary>
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConfidenceInterval> ConfidenceIntervals { get; }
    }

    /// <summary>The static descriptors of <see cref="ArbitraryEventTriggering"/>.</summary>
    internal static partial class ArbitraryEventTriggeringStatic
    {
        internal static IListDescriptorStatic MinimumDistances;
        internal static IListDescriptorStatic MaximumDistances;
        internal static IListDescriptorStatic ConfidenceIntervals;
    }
}
