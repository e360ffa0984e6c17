using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticClearCondition
{
    /// <summary>The AUTOSAR element DiagnosticClearCondition.</summary>
    public partial interface IDiagnosticClearCondition : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticClearCondition.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3110)]
    public partial class DiagnosticClearCondition : ARElement, IDiagnosticClearCondition
    {
        [GeneratedCode("AR", "")]
        public DiagnosticClearCondition(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticClearCondition";

        [GeneratedCode("AR", "")]
        public DiagnosticClearCondition(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticClearCondition(DiagnosticClearCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticClearCondition(this, newOwner, copyProtocol);
        }
    }
}
