/*
 * Declares the descriptor surface of AutosarVariableInstance, an identifiable split carrier whose
 * interface adds one createable instance reference to a variable in a component. The internal
 * static class holds that descriptor plus the variation point, project file and split-carrier
 * descriptors.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

    /// <summary>The AUTOSAR element AutosarVariableInstance.</summary>
    public partial interface IAutosarVariableInstance : IIdentifiable, ISplitCarrier
    {
        /// <summary>
        /// A createable descriptor of IVariableInComponentInstanceRef.
        /// </summary>
        ICreateablePropertyDescriptor<IVariableInComponentInstanceRef> VariableInstanceIref { get; }
    }

    /// <summary>The static descriptors of <see cref="AutosarVariableInstance"/>.</summary>
    internal static partial class AutosarVariableInstanceStatic
    {
        internal static IPropertyDescriptorStatic VariableInstanceIref;
        /// <summary>
        /// These five trailing fields have no member on this interface.
        /// </summary>
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic AutosarProjectFileRefs;
        internal static IPropertyDescriptorStatic ActiveSplitCarrierRef;
        internal static IPropertyDescriptorStatic MainSplitCarrierRef;
        internal static IReadOnlyPropertyDescriptorStatic ReadableSplitKey;
    }
}
