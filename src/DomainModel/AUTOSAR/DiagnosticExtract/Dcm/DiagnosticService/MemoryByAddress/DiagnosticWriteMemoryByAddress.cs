using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticWriteMemoryByAddress.</summary>
    public partial interface IDiagnosticWriteMemoryByAddress : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticWriteMemoryByAddress.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3310)]
    public partial class DiagnosticWriteMemoryByAddress : ARElement, IDiagnosticWriteMemoryByAddress
    {
        [GeneratedCode("AR", "")]
        public DiagnosticWriteMemoryByAddress(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticWriteMemoryByAddress";

        [GeneratedCode("AR", "")]
        public DiagnosticWriteMemoryByAddress(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticWriteMemoryByAddress(DiagnosticWriteMemoryByAddress source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticWriteMemoryByAddress(this, newOwner, copyProtocol);
        }
    }
}
