using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticAuthenticationPortMapping.</summary>
    public partial interface IDiagnosticAuthenticationPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticAuthenticationPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3109)]
    public partial class DiagnosticAuthenticationPortMapping : ARElement, IDiagnosticAuthenticationPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticAuthenticationPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticAuthenticationPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticAuthenticationPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticAuthenticationPortMapping(DiagnosticAuthenticationPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticAuthenticationPortMapping(this, newOwner, copyProtocol);
        }
    }
}
