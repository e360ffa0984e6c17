using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticSovdAuthorizationPortMapping.</summary>
    public partial interface IDiagnosticSovdAuthorizationPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdAuthorizationPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3272)]
    public partial class DiagnosticSovdAuthorizationPortMapping : ARElement, IDiagnosticSovdAuthorizationPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdAuthorizationPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdAuthorizationPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdAuthorizationPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdAuthorizationPortMapping(DiagnosticSovdAuthorizationPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdAuthorizationPortMapping(this, newOwner, copyProtocol);
        }
    }
}
