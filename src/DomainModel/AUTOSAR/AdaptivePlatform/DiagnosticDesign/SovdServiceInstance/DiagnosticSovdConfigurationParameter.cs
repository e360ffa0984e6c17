using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    /// <summary>The AUTOSAR element DiagnosticSovdConfigurationParameter.</summary>
    public partial interface IDiagnosticSovdConfigurationParameter : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdConfigurationParameter.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3279)]
    public partial class DiagnosticSovdConfigurationParameter : ARElement, IDiagnosticSovdConfigurationParameter
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdConfigurationParameter(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdConfigurationParameter";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdConfigurationParameter(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdConfigurationParameter(DiagnosticSovdConfigurationParameter source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdConfigurationParameter(this, newOwner, copyProtocol);
        }
    }
}
