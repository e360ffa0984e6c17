using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticEventToEnableConditionGroupMapping.</summary>
    public partial interface IDiagnosticEventToEnableConditionGroupMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEventToEnableConditionGroupMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3159)]
    public partial class DiagnosticEventToEnableConditionGroupMapping : ARElement, IDiagnosticEventToEnableConditionGroupMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEventToEnableConditionGroupMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEventToEnableConditionGroupMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticEventToEnableConditionGroupMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEventToEnableConditionGroupMapping(DiagnosticEventToEnableConditionGroupMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEventToEnableConditionGroupMapping(this, newOwner, copyProtocol);
        }
    }
}
