using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
    /// <summary>The AUTOSAR element DiagnosticSovdConfigurationPortMapping.</summary>
    public partial interface IDiagnosticSovdConfigurationPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdConfigurationPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3280)]
    public partial class DiagnosticSovdConfigurationPortMapping : ARElement, IDiagnosticSovdConfigurationPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdConfigurationPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdConfigurationPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdConfigurationPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdConfigurationPortMapping(DiagnosticSovdConfigurationPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdConfigurationPortMapping(this, newOwner, copyProtocol);
        }
    }
}
