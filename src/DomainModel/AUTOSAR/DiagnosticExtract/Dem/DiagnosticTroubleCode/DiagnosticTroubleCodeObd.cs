using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    /// <summary>The AUTOSAR element DiagnosticTroubleCodeObd.</summary>
    public partial interface IDiagnosticTroubleCodeObd : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticTroubleCodeObd.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3300)]
    public partial class DiagnosticTroubleCodeObd : ARElement, IDiagnosticTroubleCodeObd
    {
        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeObd(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticTroubleCodeObd";

        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeObd(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticTroubleCodeObd(DiagnosticTroubleCodeObd source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticTroubleCodeObd(this, newOwner, copyProtocol);
        }
    }
}
