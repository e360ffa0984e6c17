using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticEventToStorageConditionGroupMapping.</summary>
    public partial interface IDiagnosticEventToStorageConditionGroupMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEventToStorageConditionGroupMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3162)]
    public partial class DiagnosticEventToStorageConditionGroupMapping : ARElement, IDiagnosticEventToStorageConditionGroupMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEventToStorageConditionGroupMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEventToStorageConditionGroupMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticEventToStorageConditionGroupMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEventToStorageConditionGroupMapping(DiagnosticEventToStorageConditionGroupMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEventToStorageConditionGroupMapping(this, newOwner, copyProtocol);
        }
    }
}
