using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticEventInterface.</summary>
    public partial interface IDiagnosticEventInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEventInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3156)]
    public partial class DiagnosticEventInterface : ARElement, IDiagnosticEventInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEventInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEventInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticEventInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEventInterface(DiagnosticEventInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEventInterface(this, newOwner, copyProtocol);
        }
    }
}
