using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticStorageConditionPortMapping.</summary>
    public partial interface IDiagnosticStorageConditionPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticStorageConditionPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3293)]
    public partial class DiagnosticStorageConditionPortMapping : ARElement, IDiagnosticStorageConditionPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticStorageConditionPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticStorageConditionPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticStorageConditionPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticStorageConditionPortMapping(DiagnosticStorageConditionPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticStorageConditionPortMapping(this, newOwner, copyProtocol);
        }
    }
}
