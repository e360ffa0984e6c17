using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestControlOfOnBoardDevice.</summary>
    public partial interface IDiagnosticRequestControlOfOnBoardDevice : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestControlOfOnBoardDevice.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3227)]
    public partial class DiagnosticRequestControlOfOnBoardDevice : ARElement, IDiagnosticRequestControlOfOnBoardDevice
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestControlOfOnBoardDevice(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestControlOfOnBoardDevice";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestControlOfOnBoardDevice(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestControlOfOnBoardDevice(DiagnosticRequestControlOfOnBoardDevice source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestControlOfOnBoardDevice(this, newOwner, copyProtocol);
        }
    }
}
