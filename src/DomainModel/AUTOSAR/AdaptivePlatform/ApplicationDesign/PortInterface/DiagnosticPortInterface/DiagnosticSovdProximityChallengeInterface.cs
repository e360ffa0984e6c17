using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticSovdProximityChallengeInterface.</summary>
    public partial interface IDiagnosticSovdProximityChallengeInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdProximityChallengeInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3284)]
    public partial class DiagnosticSovdProximityChallengeInterface : ARElement, IDiagnosticSovdProximityChallengeInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdProximityChallengeInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdProximityChallengeInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdProximityChallengeInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdProximityChallengeInterface(DiagnosticSovdProximityChallengeInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdProximityChallengeInterface(this, newOwner, copyProtocol);
        }
    }
}
