using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition
{
    /// <summary>The AUTOSAR element DiagnosticClearConditionPortMapping.</summary>
    public partial interface IDiagnosticClearConditionPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticClearConditionPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3112)]
    public partial class DiagnosticClearConditionPortMapping : ARElement, IDiagnosticClearConditionPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticClearConditionPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticClearConditionPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticClearConditionPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticClearConditionPortMapping(DiagnosticClearConditionPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticClearConditionPortMapping(this, newOwner, copyProtocol);
        }
    }
}
