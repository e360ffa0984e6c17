using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestCurrentPowertrainData.</summary>
    public partial interface IDiagnosticRequestCurrentPowertrainData : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestCurrentPowertrainData.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3229)]
    public partial class DiagnosticRequestCurrentPowertrainData : ARElement, IDiagnosticRequestCurrentPowertrainData
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestCurrentPowertrainData(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestCurrentPowertrainData";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestCurrentPowertrainData(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestCurrentPowertrainData(DiagnosticRequestCurrentPowertrainData source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestCurrentPowertrainData(this, newOwner, copyProtocol);
        }
    }
}
