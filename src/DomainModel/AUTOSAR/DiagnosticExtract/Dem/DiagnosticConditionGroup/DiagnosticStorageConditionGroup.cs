using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticConditionGroup
{
    /// <summary>The AUTOSAR element DiagnosticStorageConditionGroup.</summary>
    public partial interface IDiagnosticStorageConditionGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticStorageConditionGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3292)]
    public partial class DiagnosticStorageConditionGroup : ARElement, IDiagnosticStorageConditionGroup
    {
        [GeneratedCode("AR", "")]
        public DiagnosticStorageConditionGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticStorageConditionGroup";

        [GeneratedCode("AR", "")]
        public DiagnosticStorageConditionGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticStorageConditionGroup(DiagnosticStorageConditionGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticStorageConditionGroup(this, newOwner, copyProtocol);
        }
    }
}
