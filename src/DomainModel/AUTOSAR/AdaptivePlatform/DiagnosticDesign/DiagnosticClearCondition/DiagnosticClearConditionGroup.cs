using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition
{
    /// <summary>The AUTOSAR element DiagnosticClearConditionGroup.</summary>
    public partial interface IDiagnosticClearConditionGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticClearConditionGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3111)]
    public partial class DiagnosticClearConditionGroup : ARElement, IDiagnosticClearConditionGroup
    {
        [GeneratedCode("AR", "")]
        public DiagnosticClearConditionGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticClearConditionGroup";

        [GeneratedCode("AR", "")]
        public DiagnosticClearConditionGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticClearConditionGroup(DiagnosticClearConditionGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticClearConditionGroup(this, newOwner, copyProtocol);
        }
    }
}
