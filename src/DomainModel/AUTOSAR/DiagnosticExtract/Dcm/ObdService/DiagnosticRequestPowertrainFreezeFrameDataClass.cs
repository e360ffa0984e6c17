using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestPowertrainFreezeFrameDataClass.</summary>
    public partial interface IDiagnosticRequestPowertrainFreezeFrameDataClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestPowertrainFreezeFrameDataClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3243)]
    public partial class DiagnosticRequestPowertrainFreezeFrameDataClass : ARElement, IDiagnosticRequestPowertrainFreezeFrameDataClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestPowertrainFreezeFrameDataClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestPowertrainFreezeFrameDataClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestPowertrainFreezeFrameDataClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestPowertrainFreezeFrameDataClass(DiagnosticRequestPowertrainFreezeFrameDataClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestPowertrainFreezeFrameDataClass(this, newOwner, copyProtocol);
        }
    }
}
