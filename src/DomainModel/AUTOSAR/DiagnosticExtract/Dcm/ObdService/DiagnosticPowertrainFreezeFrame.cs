using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticPowertrainFreezeFrame.</summary>
    public partial interface IDiagnosticPowertrainFreezeFrame : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticPowertrainFreezeFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3213)]
    public partial class DiagnosticPowertrainFreezeFrame : ARElement, IDiagnosticPowertrainFreezeFrame
    {
        [GeneratedCode("AR", "")]
        public DiagnosticPowertrainFreezeFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticPowertrainFreezeFrame";

        [GeneratedCode("AR", "")]
        public DiagnosticPowertrainFreezeFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticPowertrainFreezeFrame(DiagnosticPowertrainFreezeFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticPowertrainFreezeFrame(this, newOwner, copyProtocol);
        }
    }
}
