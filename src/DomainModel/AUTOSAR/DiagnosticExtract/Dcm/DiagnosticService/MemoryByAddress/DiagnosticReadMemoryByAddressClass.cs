using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.MemoryByAddress
{
    /// <summary>The AUTOSAR element DiagnosticReadMemoryByAddressClass.</summary>
    public partial interface IDiagnosticReadMemoryByAddressClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticReadMemoryByAddressClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3224)]
    public partial class DiagnosticReadMemoryByAddressClass : ARElement, IDiagnosticReadMemoryByAddressClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticReadMemoryByAddressClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticReadMemoryByAddressClass";

        [GeneratedCode("AR", "")]
        public DiagnosticReadMemoryByAddressClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticReadMemoryByAddressClass(DiagnosticReadMemoryByAddressClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticReadMemoryByAddressClass(this, newOwner, copyProtocol);
        }
    }
}
