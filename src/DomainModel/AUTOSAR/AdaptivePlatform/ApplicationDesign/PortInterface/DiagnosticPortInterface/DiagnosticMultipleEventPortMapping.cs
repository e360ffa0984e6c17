using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticMultipleEventPortMapping.</summary>
    public partial interface IDiagnosticMultipleEventPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMultipleEventPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3206)]
    public partial class DiagnosticMultipleEventPortMapping : ARElement, IDiagnosticMultipleEventPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMultipleEventPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMultipleEventPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticMultipleEventPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMultipleEventPortMapping(DiagnosticMultipleEventPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMultipleEventPortMapping(this, newOwner, copyProtocol);
        }
    }
}
