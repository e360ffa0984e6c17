using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticSovdProximityChallengePortMapping.</summary>
    public partial interface IDiagnosticSovdProximityChallengePortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdProximityChallengePortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3285)]
    public partial class DiagnosticSovdProximityChallengePortMapping : ARElement, IDiagnosticSovdProximityChallengePortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdProximityChallengePortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdProximityChallengePortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdProximityChallengePortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdProximityChallengePortMapping(DiagnosticSovdProximityChallengePortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdProximityChallengePortMapping(this, newOwner, copyProtocol);
        }
    }
}
