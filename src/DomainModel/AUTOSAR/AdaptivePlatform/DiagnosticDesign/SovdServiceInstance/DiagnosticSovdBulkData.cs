using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    /// <summary>The AUTOSAR element DiagnosticSovdBulkData.</summary>
    public partial interface IDiagnosticSovdBulkData : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdBulkData.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3273)]
    public partial class DiagnosticSovdBulkData : ARElement, IDiagnosticSovdBulkData
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdBulkData(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdBulkData";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdBulkData(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdBulkData(DiagnosticSovdBulkData source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdBulkData(this, newOwner, copyProtocol);
        }
    }
}
