using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDTCInformation
{
    /// <summary>The AUTOSAR element DiagnosticReadDTCInformationClass.</summary>
    public partial interface IDiagnosticReadDTCInformationClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticReadDTCInformationClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3218)]
    public partial class DiagnosticReadDTCInformationClass : ARElement, IDiagnosticReadDTCInformationClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticReadDTCInformationClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticReadDTCInformationClass";

        [GeneratedCode("AR", "")]
        public DiagnosticReadDTCInformationClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticReadDTCInformationClass(DiagnosticReadDTCInformationClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticReadDTCInformationClass(this, newOwner, copyProtocol);
        }
    }
}
