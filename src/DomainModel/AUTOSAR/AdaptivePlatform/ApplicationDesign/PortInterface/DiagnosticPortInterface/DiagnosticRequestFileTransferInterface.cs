using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticRequestFileTransferInterface.</summary>
    public partial interface IDiagnosticRequestFileTransferInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestFileTransferInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3239)]
    public partial class DiagnosticRequestFileTransferInterface : ARElement, IDiagnosticRequestFileTransferInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestFileTransferInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestFileTransferInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestFileTransferInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestFileTransferInterface(DiagnosticRequestFileTransferInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestFileTransferInterface(this, newOwner, copyProtocol);
        }
    }
}
