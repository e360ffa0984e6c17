using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticDoIPActivationLineInterface.</summary>
    public partial interface IDiagnosticDoIPActivationLineInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDoIPActivationLineInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3138)]
    public partial class DiagnosticDoIPActivationLineInterface : ARElement, IDiagnosticDoIPActivationLineInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDoIPActivationLineInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDoIPActivationLineInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticDoIPActivationLineInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDoIPActivationLineInterface(DiagnosticDoIPActivationLineInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDoIPActivationLineInterface(this, newOwner, copyProtocol);
        }
    }
}
