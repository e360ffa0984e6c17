/*
 * Declares the descriptor surface of AutosarOperationArgumentInstance, an identifiable split
 * carrier whose interface adds one createable instance reference to an operation argument in a
 * component. The internal static class holds that descriptor plus the variation point, project
 * file and split-carrier descriptors.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element AutosarOperationArgumentInstance.</summary>
    public partial interface IAutosarOperationArgumentInstance : IIdentifiable, ISplitCarrier
    {
        /// <summary>
        /// A createable descriptor, so the instance-ref element is created through it rather than
        /// only referenced.
        /// </summary>
        ICreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef> OperationArgumentInstanceIref { get; }
    }

    /// <summary>The static descriptors of <see cref="AutosarOperationArgumentInstance"/>.</summary>
    internal static partial class AutosarOperationArgumentInstanceStatic
    {
        internal static IPropertyDescriptorStatic OperationArgumentInstanceIref;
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
