using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    /// <summary>The AUTOSAR element DiagnosticClearDiagnosticInformationClass.</summary>
    public partial interface IDiagnosticClearDiagnosticInformationClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticClearDiagnosticInformationClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3114)]
    public partial class DiagnosticClearDiagnosticInformationClass : ARElement, IDiagnosticClearDiagnosticInformationClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticClearDiagnosticInformationClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticClearDiagnosticInformationClass";

        [GeneratedCode("AR", "")]
        public DiagnosticClearDiagnosticInformationClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticClearDiagnosticInformationClass(DiagnosticClearDiagnosticInformationClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticClearDiagnosticInformationClass(this, newOwner, copyProtocol);
        }
    }
}
