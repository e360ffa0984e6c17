using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticDataIdentifierInterface.</summary>
    public partial interface IDiagnosticDataIdentifierInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDataIdentifierInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3131)]
    public partial class DiagnosticDataIdentifierInterface : ARElement, IDiagnosticDataIdentifierInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDataIdentifierInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDataIdentifierInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticDataIdentifierInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDataIdentifierInterface(DiagnosticDataIdentifierInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDataIdentifierInterface(this, newOwner, copyProtocol);
        }
    }
}
