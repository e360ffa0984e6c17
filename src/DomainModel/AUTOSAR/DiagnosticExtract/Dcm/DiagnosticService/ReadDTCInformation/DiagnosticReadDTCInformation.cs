using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation
{
    /// <summary>The AUTOSAR element DiagnosticReadDTCInformation.</summary>
    public partial interface IDiagnosticReadDTCInformation : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticReadDTCInformation.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3217)]
    public partial class DiagnosticReadDTCInformation : ARElement, IDiagnosticReadDTCInformation
    {
        [GeneratedCode("AR", "")]
        public DiagnosticReadDTCInformation(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticReadDTCInformation";

        [GeneratedCode("AR", "")]
        public DiagnosticReadDTCInformation(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticReadDTCInformation(DiagnosticReadDTCInformation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticReadDTCInformation(this, newOwner, copyProtocol);
        }
    }
}
