using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
    /// <summary>The AUTOSAR element DiagnosticSovdConfigurationDataIdentifierMapping.</summary>
    public partial interface IDiagnosticSovdConfigurationDataIdentifierMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdConfigurationDataIdentifierMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3277)]
    public partial class DiagnosticSovdConfigurationDataIdentifierMapping : ARElement, IDiagnosticSovdConfigurationDataIdentifierMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdConfigurationDataIdentifierMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdConfigurationDataIdentifierMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdConfigurationDataIdentifierMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdConfigurationDataIdentifierMapping(DiagnosticSovdConfigurationDataIdentifierMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdConfigurationDataIdentifierMapping(this, newOwner, copyProtocol);
        }
    }
}
