/*
 * Defines a timing condition formula as a formula expression with mixed string content and five
 * reference lists. Each list points to one kind of operand: operation argument instances, timing
 * conditions, timing events, timing mode instances or variable instances. The static class holds
 * one descriptor per interface member, with mixed content first and its own descriptor kind.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;

    /// <summary>The AUTOSAR element TimingConditionFormula.</summary>
    public partial interface ITimingConditionFormula : IFormulaExpression
    {
        IMixedStringContentDescriptor MixedContent { get; }

        IARListDescriptor<IAutosarOperationArgumentInstance> TimingArgumentRef { get; }

        /// <summary>
        /// Typed to ITimingCondition, the same type that owns a formula through
        /// TimingConditionFormula, so a condition's formula can refer to other conditions.
        /// </summary>
        IARListDescriptor<ITimingCondition> TimingConditionRef { get; }

        /// <summary>
        /// Qualified with its Subtypes namespace; any type implementing the empty ITimingEventRef
        /// marker may be listed here.
        /// </summary>
        IARListDescriptor<TimingConditionFormulaSubtypes.ITimingEventRef> TimingEventRef { get; }

        /// <summary>
        /// The element type is ITimingModeInstance, whose own descriptor holds either a BSW or an
        /// SWC mode reference.
        /// </summary>
        IARListDescriptor<ITimingModeInstance> TimingModeRef { get; }

        IARListDescriptor<IAutosarVariableInstance> TimingVariableRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingConditionFormula"/>.</summary>
    internal static partial class TimingConditionFormulaStatic
    {
        internal static IMixedContentDescriptorStatic MixedContent;
        internal static IListDescriptorStatic TimingArgumentRef;
        internal static IListDescriptorStatic TimingConditionRef;
        internal static IListDescriptorStatic TimingEventRef;
        internal static IListDescriptorStatic TimingModeRef;
        internal static IListDescriptorStatic TimingVariableRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes
{
    /// <summary>A possible target of the TimingEventRef of TimingConditionFormula.</summary>
    public interface ITimingEventRef
    {
    }
}
