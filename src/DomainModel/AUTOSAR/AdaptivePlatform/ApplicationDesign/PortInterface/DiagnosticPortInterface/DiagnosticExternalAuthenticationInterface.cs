using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticExternalAuthenticationInterface.</summary>
    public partial interface IDiagnosticExternalAuthenticationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticExternalAuthenticationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3166)]
    public partial class DiagnosticExternalAuthenticationInterface : ARElement, IDiagnosticExternalAuthenticationInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticExternalAuthenticationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticExternalAuthenticationInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticExternalAuthenticationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticExternalAuthenticationInterface(DiagnosticExternalAuthenticationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticExternalAuthenticationInterface(this, newOwner, copyProtocol);
        }
    }
}
