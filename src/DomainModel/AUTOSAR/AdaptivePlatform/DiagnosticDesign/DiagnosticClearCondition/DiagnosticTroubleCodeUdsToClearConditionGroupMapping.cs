using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition
{
    /// <summary>The AUTOSAR element DiagnosticTroubleCodeUdsToClearConditionGroupMapping.</summary>
    public partial interface IDiagnosticTroubleCodeUdsToClearConditionGroupMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticTroubleCodeUdsToClearConditionGroupMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3303)]
    public partial class DiagnosticTroubleCodeUdsToClearConditionGroupMapping : ARElement, IDiagnosticTroubleCodeUdsToClearConditionGroupMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeUdsToClearConditionGroupMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticTroubleCodeUdsToClearConditionGroupMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeUdsToClearConditionGroupMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticTroubleCodeUdsToClearConditionGroupMapping(DiagnosticTroubleCodeUdsToClearConditionGroupMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticTroubleCodeUdsToClearConditionGroupMapping(this, newOwner, copyProtocol);
        }
    }
}
