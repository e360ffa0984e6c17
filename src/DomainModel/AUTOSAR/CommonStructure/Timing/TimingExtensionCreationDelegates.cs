using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    /// <summary>The kinds of timing constraints a timing extension can hold: for each, its interface and a factory of a new constraint of that kind.</summary>
    internal static class TimingExtensionCreationDelegates
    {
        internal static ICreationDelegate AgeConstraint => new CreationDelegate(typeof(TimingConstraint.IAgeConstraint), () => new TimingConstraint.AgeConstraint((BaseElement)null));

        internal static ICreationDelegate ArbitraryEventTriggering => new CreationDelegate(typeof(TimingConstraint.IArbitraryEventTriggering), () => new TimingConstraint.ArbitraryEventTriggering((BaseElement)null));

        internal static ICreationDelegate BurstPatternEventTriggering => new CreationDelegate(typeof(TimingConstraint.IBurstPatternEventTriggering), () => new TimingConstraint.BurstPatternEventTriggering((BaseElement)null));

        internal static ICreationDelegate ConcretePatternEventTriggering => new CreationDelegate(typeof(TimingConstraint.IConcretePatternEventTriggering), () => new TimingConstraint.ConcretePatternEventTriggering((BaseElement)null));

        internal static ICreationDelegate ExecutionOrderConstraint => new CreationDelegate(typeof(TimingConstraint.IExecutionOrderConstraint), () => new TimingConstraint.ExecutionOrderConstraint((BaseElement)null));

        internal static ICreationDelegate ExecutionTimeConstraint => new CreationDelegate(typeof(TimingConstraint.IExecutionTimeConstraint), () => new TimingConstraint.ExecutionTimeConstraint((BaseElement)null));

        internal static ICreationDelegate LatencyTimingConstraint => new CreationDelegate(typeof(TimingConstraint.ILatencyTimingConstraint), () => new TimingConstraint.LatencyTimingConstraint((BaseElement)null));

        internal static ICreationDelegate OffsetTimingConstraint => new CreationDelegate(typeof(TimingConstraint.IOffsetTimingConstraint), () => new TimingConstraint.OffsetTimingConstraint((BaseElement)null));

        internal static ICreationDelegate PeriodicEventTriggering => new CreationDelegate(typeof(TimingConstraint.IPeriodicEventTriggering), () => new TimingConstraint.PeriodicEventTriggering((BaseElement)null));

        internal static ICreationDelegate SporadicEventTriggering => new CreationDelegate(typeof(TimingConstraint.ISporadicEventTriggering), () => new TimingConstraint.SporadicEventTriggering((BaseElement)null));

        internal static ICreationDelegate SynchronizationPointConstraint => new CreationDelegate(typeof(TimingConstraint.SynchronizationPointConstraint.ISynchronizationPointConstraint), () => new TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint((BaseElement)null));

        internal static ICreationDelegate SynchronizationTimingConstraint => new CreationDelegate(typeof(TimingConstraint.ISynchronizationTimingConstraint), () => new TimingConstraint.SynchronizationTimingConstraint((BaseElement)null));
    }
}
