using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticRequestVehicleInfo.</summary>
    public partial interface IDiagnosticRequestVehicleInfo : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestVehicleInfo.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3246)]
    public partial class DiagnosticRequestVehicleInfo : ARElement, IDiagnosticRequestVehicleInfo
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestVehicleInfo(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestVehicleInfo";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestVehicleInfo(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestVehicleInfo(DiagnosticRequestVehicleInfo source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestVehicleInfo(this, newOwner, copyProtocol);
        }
    }
}
