using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestPowertrainFreezeFrameData.</summary>
    public partial interface IDiagnosticRequestPowertrainFreezeFrameData : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestPowertrainFreezeFrameData.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3242)]
    public partial class DiagnosticRequestPowertrainFreezeFrameData : ARElement, IDiagnosticRequestPowertrainFreezeFrameData
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestPowertrainFreezeFrameData(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestPowertrainFreezeFrameData";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestPowertrainFreezeFrameData(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestPowertrainFreezeFrameData(DiagnosticRequestPowertrainFreezeFrameData source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestPowertrainFreezeFrameData(this, newOwner, copyProtocol);
        }
    }
}
