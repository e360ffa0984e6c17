using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticEvent
{
    /// <summary>The AUTOSAR element DiagnosticIumprGroup.</summary>
    public partial interface IDiagnosticIumprGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticIumprGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3187)]
    public partial class DiagnosticIumprGroup : ARElement, IDiagnosticIumprGroup
    {
        [GeneratedCode("AR", "")]
        public DiagnosticIumprGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticIumprGroup";

        [GeneratedCode("AR", "")]
        public DiagnosticIumprGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticIumprGroup(DiagnosticIumprGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticIumprGroup(this, newOwner, copyProtocol);
        }
    }
}
