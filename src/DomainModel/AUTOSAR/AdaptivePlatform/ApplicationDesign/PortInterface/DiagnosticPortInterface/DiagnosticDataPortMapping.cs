using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticDataPortMapping.</summary>
    public partial interface IDiagnosticDataPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDataPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3133)]
    public partial class DiagnosticDataPortMapping : ARElement, IDiagnosticDataPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDataPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDataPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticDataPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDataPortMapping(DiagnosticDataPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDataPortMapping(this, newOwner, copyProtocol);
        }
    }
}
