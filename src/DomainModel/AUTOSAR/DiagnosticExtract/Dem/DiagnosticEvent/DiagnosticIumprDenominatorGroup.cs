using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    /// <summary>The AUTOSAR element DiagnosticIumprDenominatorGroup.</summary>
    public partial interface IDiagnosticIumprDenominatorGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticIumprDenominatorGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3186)]
    public partial class DiagnosticIumprDenominatorGroup : ARElement, IDiagnosticIumprDenominatorGroup
    {
        [GeneratedCode("AR", "")]
        public DiagnosticIumprDenominatorGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticIumprDenominatorGroup";

        [GeneratedCode("AR", "")]
        public DiagnosticIumprDenominatorGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticIumprDenominatorGroup(DiagnosticIumprDenominatorGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticIumprDenominatorGroup(this, newOwner, copyProtocol);
        }
    }
}
