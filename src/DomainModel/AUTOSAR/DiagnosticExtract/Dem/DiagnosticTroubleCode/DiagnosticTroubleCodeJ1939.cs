using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    /// <summary>The AUTOSAR element DiagnosticTroubleCodeJ1939.</summary>
    public partial interface IDiagnosticTroubleCodeJ1939 : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticTroubleCodeJ1939.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3299)]
    public partial class DiagnosticTroubleCodeJ1939 : ARElement, IDiagnosticTroubleCodeJ1939
    {
        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeJ1939(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticTroubleCodeJ1939";

        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeJ1939(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticTroubleCodeJ1939(DiagnosticTroubleCodeJ1939 source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticTroubleCodeJ1939(this, newOwner, copyProtocol);
        }
    }
}
