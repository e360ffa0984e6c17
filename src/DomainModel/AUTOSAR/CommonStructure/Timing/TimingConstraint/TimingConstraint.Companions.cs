/*
 * Declares the base TimingConstraint element, which the other constraint interfaces in this
 * document extend. The interface combines ITraceable and ISplitCarrier and adds one
 * timing-condition reference. The internal static class also holds static descriptors for the
 * variation point, project file references and split-carrier properties, which this interface does
 * not declare itself.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TimingConstraint.</summary>
    public partial interface ITimingConstraint : ITraceable, ISplitCarrier
    {
        /// <summary>
        /// A single reference, typed to ITimingCondition from the TimingConditional namespace.
        /// </summary>
        IARPropertyDescriptor<ITimingCondition> TimingConditionRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingConstraint"/>.</summary>
    internal static partial class TimingConstraintStatic
    {
        internal static IPropertyDescriptorStatic TimingConditionRef;
        /// <summary>
        /// These five fields have no counterpart member in this interface.
        /// </summary>
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        /// <summary>
        /// The only read-only static descriptor kind in this class.
        /// </summary>
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
