/*
 * Describes TDEventOccurrenceExpressionFormula, a formula expression that exposes mixed string
 * content plus reference lists to arguments, events, modes and variables. In the internal class,
 * the content is paired with a mixed-content static descriptor and each reference list with a list
 * descriptor. IEventRef is an empty marker interface that decides which types EventRef may hold.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventOccurrenceExpressionFormula.</summary>
    public partial interface ITDEventOccurrenceExpressionFormula : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression
    {
        /// <summary>
        /// MixedContent pairs with IMixedContentDescriptorStatic in the static class, not with a
        /// property or list descriptor.
        /// </summary>
        IMixedStringContentDescriptor MixedContent { get; }

        IARListDescriptor<IAutosarOperationArgumentInstance> ArgumentRef { get; }

        /// <summary>
        /// EventRef accepts any type that implements the IEventRef marker below.
        /// ITimingDescriptionEvent implements that marker, so every timing description event can be
        /// listed here.
        /// </summary>
        IARListDescriptor<TDEventOccurrenceExpressionFormulaSubtypes.IEventRef> EventRef { get; }

        IARListDescriptor<ITimingModeInstance> ModeRef { get; }

        IARListDescriptor<IAutosarVariableInstance> VariableRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventOccurrenceExpressionFormula"/>.</summary>
    internal static partial class TDEventOccurrenceExpressionFormulaStatic
    {
        internal static IMixedContentDescriptorStatic MixedContent;
        internal static IListDescriptorStatic ArgumentRef;
        internal static IListDescriptorStatic EventRef;
        internal static IListDescriptorStatic ModeRef;
        internal static IListDescriptorStatic VariableRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormulaSubtypes
{
    /// <summary>A possible target of the EventRef of TDEventOccurrenceExpressionFormula.</summary>
    public interface IEventRef
    {
    }
}
