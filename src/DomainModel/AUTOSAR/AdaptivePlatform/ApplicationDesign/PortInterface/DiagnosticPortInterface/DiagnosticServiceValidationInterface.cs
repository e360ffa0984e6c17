using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticServiceValidationInterface.</summary>
    public partial interface IDiagnosticServiceValidationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticServiceValidationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3266)]
    public partial class DiagnosticServiceValidationInterface : ARElement, IDiagnosticServiceValidationInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticServiceValidationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticServiceValidationInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticServiceValidationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticServiceValidationInterface(DiagnosticServiceValidationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticServiceValidationInterface(this, newOwner, copyProtocol);
        }
    }
}
