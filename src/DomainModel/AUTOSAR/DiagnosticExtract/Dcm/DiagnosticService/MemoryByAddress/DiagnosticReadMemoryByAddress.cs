using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticReadMemoryByAddress.</summary>
    public partial interface IDiagnosticReadMemoryByAddress : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticReadMemoryByAddress.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3223)]
    public partial class DiagnosticReadMemoryByAddress : ARElement, IDiagnosticReadMemoryByAddress
    {
        [GeneratedCode("AR", "")]
        public DiagnosticReadMemoryByAddress(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticReadMemoryByAddress";

        [GeneratedCode("AR", "")]
        public DiagnosticReadMemoryByAddress(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticReadMemoryByAddress(DiagnosticReadMemoryByAddress source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticReadMemoryByAddress(this, newOwner, copyProtocol);
        }
    }
}
