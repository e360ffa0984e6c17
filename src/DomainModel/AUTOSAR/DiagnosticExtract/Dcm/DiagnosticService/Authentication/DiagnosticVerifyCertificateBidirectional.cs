using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    /// <summary>The AUTOSAR element DiagnosticVerifyCertificateBidirectional.</summary>
    public partial interface IDiagnosticVerifyCertificateBidirectional : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticVerifyCertificateBidirectional.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3306)]
    public partial class DiagnosticVerifyCertificateBidirectional : ARElement, IDiagnosticVerifyCertificateBidirectional
    {
        [GeneratedCode("AR", "")]
        public DiagnosticVerifyCertificateBidirectional(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticVerifyCertificateBidirectional";

        [GeneratedCode("AR", "")]
        public DiagnosticVerifyCertificateBidirectional(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticVerifyCertificateBidirectional(DiagnosticVerifyCertificateBidirectional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticVerifyCertificateBidirectional(this, newOwner, copyProtocol);
        }
    }
}
