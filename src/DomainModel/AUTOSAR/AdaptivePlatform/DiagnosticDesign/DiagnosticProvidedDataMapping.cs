using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign
{
    /// <summary>The AUTOSAR element DiagnosticProvidedDataMapping.</summary>
    public partial interface IDiagnosticProvidedDataMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticProvidedDataMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3216)]
    public partial class DiagnosticProvidedDataMapping : ARElement, IDiagnosticProvidedDataMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticProvidedDataMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticProvidedDataMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticProvidedDataMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticProvidedDataMapping(DiagnosticProvidedDataMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticProvidedDataMapping(this, newOwner, copyProtocol);
        }
    }
}
