using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticCondition
{
    /// <summary>The AUTOSAR element DiagnosticEnableCondition.</summary>
    public partial interface IDiagnosticEnableCondition : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEnableCondition.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3151)]
    public partial class DiagnosticEnableCondition : ARElement, IDiagnosticEnableCondition
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEnableCondition(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEnableCondition";

        [GeneratedCode("AR", "")]
        public DiagnosticEnableCondition(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEnableCondition(DiagnosticEnableCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEnableCondition(this, newOwner, copyProtocol);
        }
    }
}
