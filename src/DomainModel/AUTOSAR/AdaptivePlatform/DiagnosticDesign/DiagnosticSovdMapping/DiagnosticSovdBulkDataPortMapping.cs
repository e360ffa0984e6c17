using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
    /// <summary>The AUTOSAR element DiagnosticSovdBulkDataPortMapping.</summary>
    public partial interface IDiagnosticSovdBulkDataPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdBulkDataPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3275)]
    public partial class DiagnosticSovdBulkDataPortMapping : ARElement, IDiagnosticSovdBulkDataPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdBulkDataPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdBulkDataPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdBulkDataPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdBulkDataPortMapping(DiagnosticSovdBulkDataPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdBulkDataPortMapping(this, newOwner, copyProtocol);
        }
    }
}
