using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestControlOfOnBoardDeviceClass.</summary>
    public partial interface IDiagnosticRequestControlOfOnBoardDeviceClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestControlOfOnBoardDeviceClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3228)]
    public partial class DiagnosticRequestControlOfOnBoardDeviceClass : ARElement, IDiagnosticRequestControlOfOnBoardDeviceClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestControlOfOnBoardDeviceClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestControlOfOnBoardDeviceClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestControlOfOnBoardDeviceClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestControlOfOnBoardDeviceClass(DiagnosticRequestControlOfOnBoardDeviceClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestControlOfOnBoardDeviceClass(this, newOwner, copyProtocol);
        }
    }
}
