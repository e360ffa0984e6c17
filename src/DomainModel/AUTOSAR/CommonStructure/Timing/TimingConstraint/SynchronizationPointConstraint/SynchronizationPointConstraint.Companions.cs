/*
 * Declares the descriptor surface of SynchronizationPointConstraint. The interface extends
 * ITimingConstraint with four reference lists: source and target executable-entity-reference
 * groups, plus source and target event references. The internal static class holds a list static
 * descriptor for each. The second namespace declares the empty ISourceEventRefs and
 * ITargetEventRefs marker interfaces, which type the targets of the event lists.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element SynchronizationPointConstraint.</summary>
    public partial interface ISynchronizationPointConstraint : ITimingConstraint
    {
        /// <summary>
        /// Both entity-group lists use the concrete IEOCExecutableEntityRefGroup type.
        /// </summary>
        IARListDescriptor<IEOCExecutableEntityRefGroup> SourceEecRefs { get; }

        /// <summary>
        /// The event lists instead use separate marker interfaces, so source and target eligibility
        /// can differ.
        /// </summary>
        IARListDescriptor<SynchronizationPointConstraintSubtypes.ISourceEventRefs> SourceEventRefs { get; }

        IARListDescriptor<IEOCExecutableEntityRefGroup> TargetEecRefs { get; }

        IARListDescriptor<SynchronizationPointConstraintSubtypes.ITargetEventRefs> TargetEventRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="SynchronizationPointConstraint"/>.</summary>
    internal static partial class SynchronizationPointConstraintStatic
    {
        /// <summary>
        /// All four fields are IListDescriptorStatic, matching the IARListDescriptor members on the
        /// interface.
        /// </summary>
        internal static IListDescriptorStatic SourceEecRefs;
        internal static IListDescriptorStatic SourceEventRefs;
        internal static IListDescriptorStatic TargetEecRefs;
        internal static IListDescriptorStatic TargetEventRefs;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraintSubtypes
{
    /// <summary>A possible target of the SourceEventRefs of SynchronizationPointConstraint.</summary>
    public interface ISourceEventRefs
    {
    }

    /// <summary>A possible target of the TargetEventRefs of SynchronizationPointConstraint.</summary>
    public interface ITargetEventRefs
    {
    }
}
