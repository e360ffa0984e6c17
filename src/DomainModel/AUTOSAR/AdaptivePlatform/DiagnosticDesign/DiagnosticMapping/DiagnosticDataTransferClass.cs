using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticDataTransferClass.</summary>
    public partial interface IDiagnosticDataTransferClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDataTransferClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3135)]
    public partial class DiagnosticDataTransferClass : ARElement, IDiagnosticDataTransferClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDataTransferClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDataTransferClass";

        [GeneratedCode("AR", "")]
        public DiagnosticDataTransferClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDataTransferClass(DiagnosticDataTransferClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDataTransferClass(this, newOwner, copyProtocol);
        }
    }
}
