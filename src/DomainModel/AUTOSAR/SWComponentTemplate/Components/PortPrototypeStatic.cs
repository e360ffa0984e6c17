/*
 * Static descriptor slots shared by all port prototypes: list descriptors for each kind of port
 * annotation, and property descriptors for the delegated annotation and the provided and required
 * interface references. Each field is null until first assigned. RPortPrototype fills
 * RequiredInterfaceTref with ??= on its first property read.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The static descriptors of PortPrototype.</summary>
    internal static partial class PortPrototypeStatic
    {
        internal static IListDescriptorStatic ClientServerAnnotations;
        internal static IListDescriptorStatic IoHwAbstractionServerAnnotations;
        internal static IListDescriptorStatic ModePortAnnotations;
        internal static IListDescriptorStatic NvDataPortAnnotations;
        internal static IListDescriptorStatic ParameterPortAnnotations;
        internal static IListDescriptorStatic SenderReceiverAnnotations;
        internal static IListDescriptorStatic TriggerPortAnnotations;
        internal static IPropertyDescriptorStatic DelegatedPortAnnotation;
        internal static IPropertyDescriptorStatic ProvidedInterfaceTref;
        /// <summary>
        /// Created once by the first RPortPrototype.RequiredInterfaceTref access and reused by
        /// every later instance.
        /// </summary>
        internal static IPropertyDescriptorStatic RequiredInterfaceTref;
    }
}
