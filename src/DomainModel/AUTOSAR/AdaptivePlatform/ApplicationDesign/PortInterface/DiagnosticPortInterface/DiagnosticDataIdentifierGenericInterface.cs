using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticDataIdentifierGenericInterface.</summary>
    public partial interface IDiagnosticDataIdentifierGenericInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDataIdentifierGenericInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3130)]
    public partial class DiagnosticDataIdentifierGenericInterface : ARElement, IDiagnosticDataIdentifierGenericInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDataIdentifierGenericInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDataIdentifierGenericInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticDataIdentifierGenericInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDataIdentifierGenericInterface(DiagnosticDataIdentifierGenericInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDataIdentifierGenericInterface(this, newOwner, copyProtocol);
        }
    }
}
