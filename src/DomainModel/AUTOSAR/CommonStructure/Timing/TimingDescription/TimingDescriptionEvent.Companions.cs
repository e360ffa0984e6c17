/*
 * Declares ITimingDescriptionEvent, the base that TDEventSwc, TDEventVfb and TDEventSLLET derive
 * from, with a clock reference and a createable occurrence expression. Its marker interfaces make
 * any event a valid target of the age, event triggering, offset, execution order and
 * synchronization constraint references, of event chain stimulus and response, and of event
 * references in formulas.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TimingDescriptionEvent.</summary>
    public partial interface ITimingDescriptionEvent : ITimingDescription,
        TimingConstraint.AgeConstraintSubtypes.IScopeRef, TimingConstraint.EventTriggeringConstraintSubtypes.IEventRef,
        TimingConstraint.OffsetTimingConstraintSubtypes.ISourceRef, TimingConstraint.OffsetTimingConstraintSubtypes.ITargetRef,
        TimingConstraint.EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef, TimingConstraint.SynchronizationTimingConstraintSubtypes.IScopeEventRefs,
        TimingDescriptionEventChainSubtypes.IStimulusRef, TimingDescriptionEventChainSubtypes.IResponseRef,
        TDEventOccurrenceExpressionFormulaSubtypes.IEventRef, TimingConditional.TimingConditionFormulaSubtypes.ITimingEventRef
    {
        IARPropertyDescriptor<TimingDescriptionEventSubtypes.IClockReferenceRef> ClockReferenceRef { get; }

        /// <summary>
        /// OccurrenceExpression is createable, and the expression's formula can in turn reference
        /// other events through its IEventRef list.
        /// </summary>
        ICreateablePropertyDescriptor<ITDEventOccurrenceExpression> OccurrenceExpression { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingDescriptionEvent"/>.</summary>
    internal static partial class TimingDescriptionEventStatic
    {
        internal static IPropertyDescriptorStatic ClockReferenceRef;
        internal static IPropertyDescriptorStatic OccurrenceExpression;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventSubtypes
{
    /// <summary>A possible target of the ClockReferenceRef of TimingDescriptionEvent.</summary>
    public interface IClockReferenceRef
    {
    }
}
