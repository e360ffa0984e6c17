using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticDoIPEntityIdentificationInterface.</summary>
    public partial interface IDiagnosticDoIPEntityIdentificationInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDoIPEntityIdentificationInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3139)]
    public partial class DiagnosticDoIPEntityIdentificationInterface : ARElement, IDiagnosticDoIPEntityIdentificationInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDoIPEntityIdentificationInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDoIPEntityIdentificationInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticDoIPEntityIdentificationInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDoIPEntityIdentificationInterface(DiagnosticDoIPEntityIdentificationInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDoIPEntityIdentificationInterface(this, newOwner, copyProtocol);
        }
    }
}
