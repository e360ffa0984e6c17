using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition
{
    /// <summary>The AUTOSAR element DiagnosticStorageCondition.</summary>
    public partial interface IDiagnosticStorageCondition : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticStorageCondition.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3291)]
    public partial class DiagnosticStorageCondition : ARElement, IDiagnosticStorageCondition
    {
        [GeneratedCode("AR", "")]
        public DiagnosticStorageCondition(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticStorageCondition";

        [GeneratedCode("AR", "")]
        public DiagnosticStorageCondition(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticStorageCondition(DiagnosticStorageCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticStorageCondition(this, newOwner, copyProtocol);
        }
    }
}
