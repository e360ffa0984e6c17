using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestCurrentPowertrainDataClass.</summary>
    public partial interface IDiagnosticRequestCurrentPowertrainDataClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestCurrentPowertrainDataClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3230)]
    public partial class DiagnosticRequestCurrentPowertrainDataClass : ARElement, IDiagnosticRequestCurrentPowertrainDataClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestCurrentPowertrainDataClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestCurrentPowertrainDataClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestCurrentPowertrainDataClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestCurrentPowertrainDataClass(DiagnosticRequestCurrentPowertrainDataClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestCurrentPowertrainDataClass(this, newOwner, copyProtocol);
        }
    }
}
