using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticEnableConditionPortMapping.</summary>
    public partial interface IDiagnosticEnableConditionPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEnableConditionPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3153)]
    public partial class DiagnosticEnableConditionPortMapping : ARElement, IDiagnosticEnableConditionPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEnableConditionPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEnableConditionPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticEnableConditionPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEnableConditionPortMapping(DiagnosticEnableConditionPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEnableConditionPortMapping(this, newOwner, copyProtocol);
        }
    }
}
