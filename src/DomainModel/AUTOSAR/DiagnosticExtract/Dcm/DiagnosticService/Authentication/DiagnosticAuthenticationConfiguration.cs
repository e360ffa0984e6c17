using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    /// <summary>The AUTOSAR element DiagnosticAuthenticationConfiguration.</summary>
    public partial interface IDiagnosticAuthenticationConfiguration : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticAuthenticationConfiguration.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3107)]
    public partial class DiagnosticAuthenticationConfiguration : ARElement, IDiagnosticAuthenticationConfiguration
    {
        [GeneratedCode("AR", "")]
        public DiagnosticAuthenticationConfiguration(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticAuthenticationConfiguration";

        [GeneratedCode("AR", "")]
        public DiagnosticAuthenticationConfiguration(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticAuthenticationConfiguration(DiagnosticAuthenticationConfiguration source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticAuthenticationConfiguration(this, newOwner, copyProtocol);
        }
    }
}
