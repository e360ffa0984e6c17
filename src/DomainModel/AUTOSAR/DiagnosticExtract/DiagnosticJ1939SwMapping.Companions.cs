/*
 * Declares the J1939 software-mapping interface's two property descriptors, a node reference and a
 * creatable component-prototype instance reference, next to an internal static holder with one
 * descriptor slot per property.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract
{
    /// <summary>The mapping of a J1939 node onto a software component prototype.</summary>
    public partial interface IDiagnosticJ1939SwMapping : IDiagnosticSwMapping
    {
        IARPropertyDescriptor<IDiagnosticJ1939Node> NodeRef { get; }

        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> SwComponentPrototypeIref { get; }
    }

    internal static class DiagnosticJ1939SwMappingStatic
    {
        /// <summary>
        /// Each field shares its name with an interface property and stays null until something
        /// assigns it.
        /// </summary>
        internal static IPropertyDescriptorStatic NodeRef;
        internal static IPropertyDescriptorStatic SwComponentPrototypeIref;
    }
}
