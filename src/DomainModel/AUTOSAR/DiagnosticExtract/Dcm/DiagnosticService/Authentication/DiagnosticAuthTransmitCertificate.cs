using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    /// <summary>The AUTOSAR element DiagnosticAuthTransmitCertificate.</summary>
    public partial interface IDiagnosticAuthTransmitCertificate : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticAuthTransmitCertificate.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3104)]
    public partial class DiagnosticAuthTransmitCertificate : ARElement, IDiagnosticAuthTransmitCertificate
    {
        [GeneratedCode("AR", "")]
        public DiagnosticAuthTransmitCertificate(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticAuthTransmitCertificate";

        [GeneratedCode("AR", "")]
        public DiagnosticAuthTransmitCertificate(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticAuthTransmitCertificate(DiagnosticAuthTransmitCertificate source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticAuthTransmitCertificate(this, newOwner, copyProtocol);
        }
    }
}
