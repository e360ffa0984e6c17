using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticMemoryDestinationPortMapping.</summary>
    public partial interface IDiagnosticMemoryDestinationPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMemoryDestinationPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3197)]
    public partial class DiagnosticMemoryDestinationPortMapping : ARElement, IDiagnosticMemoryDestinationPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMemoryDestinationPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMemoryDestinationPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticMemoryDestinationPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMemoryDestinationPortMapping(DiagnosticMemoryDestinationPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMemoryDestinationPortMapping(this, newOwner, copyProtocol);
        }
    }
}
