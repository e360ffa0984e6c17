using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticAuthTransmitCertificateMapping.</summary>
    public partial interface IDiagnosticAuthTransmitCertificateMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticAuthTransmitCertificateMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3105)]
    public partial class DiagnosticAuthTransmitCertificateMapping : ARElement, IDiagnosticAuthTransmitCertificateMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticAuthTransmitCertificateMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticAuthTransmitCertificateMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticAuthTransmitCertificateMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticAuthTransmitCertificateMapping(DiagnosticAuthTransmitCertificateMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticAuthTransmitCertificateMapping(this, newOwner, copyProtocol);
        }
    }
}
