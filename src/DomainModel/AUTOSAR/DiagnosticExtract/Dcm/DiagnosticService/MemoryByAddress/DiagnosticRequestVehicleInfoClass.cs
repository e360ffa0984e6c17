using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticRequestVehicleInfoClass.</summary>
    public partial interface IDiagnosticRequestVehicleInfoClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestVehicleInfoClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3247)]
    public partial class DiagnosticRequestVehicleInfoClass : ARElement, IDiagnosticRequestVehicleInfoClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestVehicleInfoClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestVehicleInfoClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestVehicleInfoClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestVehicleInfoClass(DiagnosticRequestVehicleInfoClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestVehicleInfoClass(this, newOwner, copyProtocol);
        }
    }
}
