/*
 * Builds one creation delegate for each timing constraint kind in a timing extension's guarantees
 * list, twelve in all. Each delegate pairs the constraint interface type with a lambda that calls
 * the list's AddNewXxx(false) and with the list's CheckAddNewXxx method, so nothing is added until
 * the lambda is invoked. TimingGuaranteesDescriptor creates this helper through a private property
 * that passes itself in.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    /// <summary>The kinds of timing constraints a timing extension's guarantees list can hold: for each, its interface, the list's AddNewXxx and CheckAddNewXxx.</summary>
    internal class TimingExtensionCreationDelegates
    {
        /// <summary>
        /// This field is the descriptor whose AddNew and CheckAddNew methods every delegate is
        /// bound to, and it is set once in the constructor.
        /// </summary>
        private readonly TimingExtension.TimingGuaranteesDescriptor list;

        internal TimingExtensionCreationDelegates(TimingExtension.TimingGuaranteesDescriptor list)
        {
            this.list = list;
        }

        /// <summary>
        /// Each property is expression-bodied, so every read builds a new CreationDelegate. The
        /// lambda reads list only when it is called, while the check method group is bound to list
        /// when the delegate is built.
        /// </summary>
        internal ICreationDelegate AgeConstraint => new CreationDelegate(typeof(TimingConstraint.IAgeConstraint), () => list.AddNewAgeConstraint(false), list.CheckAddNewAgeConstraint);

        internal ICreationDelegate ArbitraryEventTriggering => new CreationDelegate(typeof(TimingConstraint.IArbitraryEventTriggering), () => list.AddNewArbitraryEventTriggering(false), list.CheckAddNewArbitraryEventTriggering);

        internal ICreationDelegate BurstPatternEventTriggering => new CreationDelegate(typeof(TimingConstraint.IBurstPatternEventTriggering), () => list.AddNewBurstPatternEventTriggering(false), list.CheckAddNewBurstPatternEventTriggering);

        internal ICreationDelegate ConcretePatternEventTriggering => new CreationDelegate(typeof(TimingConstraint.IConcretePatternEventTriggering), () => list.AddNewConcretePatternEventTriggering(false), list.CheckAddNewConcretePatternEventTriggering);

        internal ICreationDelegate ExecutionOrderConstraint => new CreationDelegate(typeof(TimingConstraint.IExecutionOrderConstraint), () => list.AddNewExecutionOrderConstraint(false), list.CheckAddNewExecutionOrderConstraint);

        internal ICreationDelegate ExecutionTimeConstraint => new CreationDelegate(typeof(TimingConstraint.IExecutionTimeConstraint), () => list.AddNewExecutionTimeConstraint(false), list.CheckAddNewExecutionTimeConstraint);

        internal ICreationDelegate LatencyTimingConstraint => new CreationDelegate(typeof(TimingConstraint.ILatencyTimingConstraint), () => list.AddNewLatencyTimingConstraint(false), list.CheckAddNewLatencyTimingConstraint);

        internal ICreationDelegate OffsetTimingConstraint => new CreationDelegate(typeof(TimingConstraint.IOffsetTimingConstraint), () => list.AddNewOffsetTimingConstraint(false), list.CheckAddNewOffsetTimingConstraint);

        internal ICreationDelegate PeriodicEventTriggering => new CreationDelegate(typeof(TimingConstraint.IPeriodicEventTriggering), () => list.AddNewPeriodicEventTriggering(false), list.CheckAddNewPeriodicEventTriggering);

        internal ICreationDelegate SporadicEventTriggering => new CreationDelegate(typeof(TimingConstraint.ISporadicEventTriggering), () => list.AddNewSporadicEventTriggering(false), list.CheckAddNewSporadicEventTriggering);

        /// <summary>
        /// Unlike the other eleven kinds, this interface lives in the nested
        /// TimingConstraint.SynchronizationPointConstraint namespace.
        /// </summary>
        internal ICreationDelegate SynchronizationPointConstraint => new CreationDelegate(typeof(TimingConstraint.SynchronizationPointConstraint.ISynchronizationPointConstraint), () => list.AddNewSynchronizationPointConstraint(false), list.CheckAddNewSynchronizationPointConstraint);

        internal ICreationDelegate SynchronizationTimingConstraint => new CreationDelegate(typeof(TimingConstraint.ISynchronizationTimingConstraint), () => list.AddNewSynchronizationTimingConstraint(false), list.CheckAddNewSynchronizationTimingConstraint);
    }

    public abstract partial class TimingExtension
    {
        internal partial class TimingGuaranteesDescriptor
        {
            /// <summary>The kinds that CreateableTypes yields, each adding to this list.</summary>
            private TimingExtensionCreationDelegates TimingExtensionCreationDelegates => new TimingExtensionCreationDelegates(this);
        }
    }
}
