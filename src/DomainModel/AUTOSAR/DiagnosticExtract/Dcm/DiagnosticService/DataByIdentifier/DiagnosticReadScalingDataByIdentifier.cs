using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
    /// <summary>The AUTOSAR element DiagnosticReadScalingDataByIdentifier.</summary>
    public partial interface IDiagnosticReadScalingDataByIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticReadScalingDataByIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3225)]
    public partial class DiagnosticReadScalingDataByIdentifier : ARElement, IDiagnosticReadScalingDataByIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticReadScalingDataByIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticReadScalingDataByIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticReadScalingDataByIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticReadScalingDataByIdentifier(DiagnosticReadScalingDataByIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticReadScalingDataByIdentifier(this, newOwner, copyProtocol);
        }
    }
}
