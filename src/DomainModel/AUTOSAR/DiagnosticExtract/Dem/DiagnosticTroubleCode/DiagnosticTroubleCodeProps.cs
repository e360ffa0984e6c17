using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    /// <summary>The AUTOSAR element DiagnosticTroubleCodeProps.</summary>
    public partial interface IDiagnosticTroubleCodeProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticTroubleCodeProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3301)]
    public partial class DiagnosticTroubleCodeProps : ARElement, IDiagnosticTroubleCodeProps
    {
        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticTroubleCodeProps";

        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticTroubleCodeProps(DiagnosticTroubleCodeProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticTroubleCodeProps(this, newOwner, copyProtocol);
        }
    }
}
