using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    /// <summary>The AUTOSAR element DiagnosticSovdConfigurationBulkData.</summary>
    public partial interface IDiagnosticSovdConfigurationBulkData : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdConfigurationBulkData.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3276)]
    public partial class DiagnosticSovdConfigurationBulkData : ARElement, IDiagnosticSovdConfigurationBulkData
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdConfigurationBulkData(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdConfigurationBulkData";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdConfigurationBulkData(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdConfigurationBulkData(DiagnosticSovdConfigurationBulkData source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdConfigurationBulkData(this, newOwner, copyProtocol);
        }
    }
}
