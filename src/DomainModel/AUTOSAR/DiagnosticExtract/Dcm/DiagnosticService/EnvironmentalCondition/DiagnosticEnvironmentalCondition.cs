using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.EnvironmentalCondition
{
    /// <summary>The AUTOSAR element DiagnosticEnvironmentalCondition.</summary>
    public partial interface IDiagnosticEnvironmentalCondition : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEnvironmentalCondition.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3154)]
    public partial class DiagnosticEnvironmentalCondition : ARElement, IDiagnosticEnvironmentalCondition
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEnvironmentalCondition(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEnvironmentalCondition";

        [GeneratedCode("AR", "")]
        public DiagnosticEnvironmentalCondition(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEnvironmentalCondition(DiagnosticEnvironmentalCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEnvironmentalCondition(this, newOwner, copyProtocol);
        }
    }
}
