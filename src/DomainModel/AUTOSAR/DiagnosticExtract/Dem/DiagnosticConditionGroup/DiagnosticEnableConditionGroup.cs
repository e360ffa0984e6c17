using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup
{
    /// <summary>The AUTOSAR element DiagnosticEnableConditionGroup.</summary>
    public partial interface IDiagnosticEnableConditionGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEnableConditionGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3152)]
    public partial class DiagnosticEnableConditionGroup : ARElement, IDiagnosticEnableConditionGroup
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEnableConditionGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEnableConditionGroup";

        [GeneratedCode("AR", "")]
        public DiagnosticEnableConditionGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEnableConditionGroup(DiagnosticEnableConditionGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEnableConditionGroup(this, newOwner, copyProtocol);
        }
    }
}
