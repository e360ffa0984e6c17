using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    /// <summary>The AUTOSAR element DiagnosticTroubleCodeGroup.</summary>
    public partial interface IDiagnosticTroubleCodeGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticTroubleCodeGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3298)]
    public partial class DiagnosticTroubleCodeGroup : ARElement, IDiagnosticTroubleCodeGroup
    {
        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticTroubleCodeGroup";

        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticTroubleCodeGroup(DiagnosticTroubleCodeGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticTroubleCodeGroup(this, newOwner, copyProtocol);
        }
    }
}
