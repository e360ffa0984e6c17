/*
 * Declares TimingCondition as an identifiable element that is also a split carrier, with one
 * creatable descriptor for its formula. The static class lists the formula descriptor first. It
 * then adds the variation point, project file references, split carrier references and readable
 * split key, none of which the interface itself declares.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TimingCondition.</summary>
    public partial interface ITimingCondition : IIdentifiable, ISplitCarrier
    {
        /// <summary>
        /// Creatable, so the formula element is made through this descriptor rather than only
        /// referenced.
        /// </summary>
        ICreateablePropertyDescriptor<ITimingConditionFormula> TimingConditionFormula { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingCondition"/>.</summary>
    internal static partial class TimingConditionStatic
    {
        internal static IPropertyDescriptorStatic TimingConditionFormula;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
