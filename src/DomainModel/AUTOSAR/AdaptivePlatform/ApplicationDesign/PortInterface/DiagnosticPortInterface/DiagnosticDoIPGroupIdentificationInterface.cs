using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticDoIPGroupIdentificationInterface.</summary>
    public partial interface IDiagnosticDoIPGroupIdentificationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDoIPGroupIdentificationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3140)]
    public partial class DiagnosticDoIPGroupIdentificationInterface : ARElement, IDiagnosticDoIPGroupIdentificationInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDoIPGroupIdentificationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDoIPGroupIdentificationInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticDoIPGroupIdentificationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDoIPGroupIdentificationInterface(DiagnosticDoIPGroupIdentificationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDoIPGroupIdentificationInterface(this, newOwner, copyProtocol);
        }
    }
}
