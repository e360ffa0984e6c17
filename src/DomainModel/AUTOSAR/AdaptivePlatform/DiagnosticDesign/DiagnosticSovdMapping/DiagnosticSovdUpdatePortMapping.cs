using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
    /// <summary>The AUTOSAR element DiagnosticSovdUpdatePortMapping.</summary>
    public partial interface IDiagnosticSovdUpdatePortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdUpdatePortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3290)]
    public partial class DiagnosticSovdUpdatePortMapping : ARElement, IDiagnosticSovdUpdatePortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdUpdatePortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdUpdatePortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdUpdatePortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdUpdatePortMapping(DiagnosticSovdUpdatePortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdUpdatePortMapping(this, newOwner, copyProtocol);
        }
    }
}
