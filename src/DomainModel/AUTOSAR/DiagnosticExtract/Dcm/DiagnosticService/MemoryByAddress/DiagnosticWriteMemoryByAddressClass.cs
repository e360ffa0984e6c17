using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticWriteMemoryByAddressClass.</summary>
    public partial interface IDiagnosticWriteMemoryByAddressClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticWriteMemoryByAddressClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3311)]
    public partial class DiagnosticWriteMemoryByAddressClass : ARElement, IDiagnosticWriteMemoryByAddressClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticWriteMemoryByAddressClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticWriteMemoryByAddressClass";

        [GeneratedCode("AR", "")]
        public DiagnosticWriteMemoryByAddressClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticWriteMemoryByAddressClass(DiagnosticWriteMemoryByAddressClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticWriteMemoryByAddressClass(this, newOwner, copyProtocol);
        }
    }
}
