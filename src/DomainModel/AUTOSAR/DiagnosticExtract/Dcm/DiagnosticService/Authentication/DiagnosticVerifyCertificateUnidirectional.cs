using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    /// <summary>The AUTOSAR element DiagnosticVerifyCertificateUnidirectional.</summary>
    public partial interface IDiagnosticVerifyCertificateUnidirectional : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticVerifyCertificateUnidirectional.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3307)]
    public partial class DiagnosticVerifyCertificateUnidirectional : ARElement, IDiagnosticVerifyCertificateUnidirectional
    {
        [GeneratedCode("AR", "")]
        public DiagnosticVerifyCertificateUnidirectional(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticVerifyCertificateUnidirectional";

        [GeneratedCode("AR", "")]
        public DiagnosticVerifyCertificateUnidirectional(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticVerifyCertificateUnidirectional(DiagnosticVerifyCertificateUnidirectional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticVerifyCertificateUnidirectional(this, newOwner, copyProtocol);
        }
    }
}
