/*
 * Describes TDEventOccurrenceExpression. Its argument, mode and variable instances and its one
 * formula are held through createable descriptors, unlike the IAR reference descriptors the
 * formula uses for its targets. The internal static class holds one static descriptor slot per
 * property, and there are list slots for the three lists.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;

    /// <summary>The AUTOSAR element TDEventOccurrenceExpression.</summary>
    public partial interface ITDEventOccurrenceExpression : IARObject
    {
        ICreateableListDescriptor<IAutosarOperationArgumentInstance> Arguments { get; }

        /// <summary>
        /// Formula is the single ITDEventOccurrenceExpressionFormula. Its ArgumentRef, ModeRef and
        /// VariableRef lists use the same element types as the Arguments, Modes and Variables lists
        /// here.
        /// </summary>
        ICreateablePropertyDescriptor<ITDEventOccurrenceExpressionFormula> Formula { get; }

        ICreateableListDescriptor<ITimingModeInstance> Modes { get; }

        ICreateableListDescriptor<IAutosarVariableInstance> Variables { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventOccurrenceExpression"/>.</summary>
    internal static partial class TDEventOccurrenceExpressionStatic
    {
        internal static IListDescriptorStatic Arguments;
        internal static IPropertyDescriptorStatic Formula;
        internal static IListDescriptorStatic Modes;
        internal static IListDescriptorStatic Variables;
    }
}
