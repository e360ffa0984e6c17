using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    /// <summary>The AUTOSAR element DiagnosticIumpr.</summary>
    public partial interface IDiagnosticIumpr : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticIumpr.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3185)]
    public partial class DiagnosticIumpr : ARElement, IDiagnosticIumpr
    {
        [GeneratedCode("AR", "")]
        public DiagnosticIumpr(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticIumpr";

        [GeneratedCode("AR", "")]
        public DiagnosticIumpr(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticIumpr(DiagnosticIumpr source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticIumpr(this, newOwner, copyProtocol);
        }
    }
}
