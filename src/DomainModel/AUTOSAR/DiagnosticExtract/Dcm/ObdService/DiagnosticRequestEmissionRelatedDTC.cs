using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestEmissionRelatedDTC.</summary>
    public partial interface IDiagnosticRequestEmissionRelatedDTC : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestEmissionRelatedDTC.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3233)]
    public partial class DiagnosticRequestEmissionRelatedDTC : ARElement, IDiagnosticRequestEmissionRelatedDTC
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestEmissionRelatedDTC(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestEmissionRelatedDTC";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestEmissionRelatedDTC(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestEmissionRelatedDTC(DiagnosticRequestEmissionRelatedDTC source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestEmissionRelatedDTC(this, newOwner, copyProtocol);
        }
    }
}
