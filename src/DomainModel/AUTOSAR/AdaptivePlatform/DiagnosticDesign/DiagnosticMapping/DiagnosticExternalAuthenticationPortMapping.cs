using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticExternalAuthenticationPortMapping.</summary>
    public partial interface IDiagnosticExternalAuthenticationPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticExternalAuthenticationPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3167)]
    public partial class DiagnosticExternalAuthenticationPortMapping : ARElement, IDiagnosticExternalAuthenticationPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticExternalAuthenticationPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticExternalAuthenticationPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticExternalAuthenticationPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticExternalAuthenticationPortMapping(DiagnosticExternalAuthenticationPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticExternalAuthenticationPortMapping(this, newOwner, copyProtocol);
        }
    }
}
