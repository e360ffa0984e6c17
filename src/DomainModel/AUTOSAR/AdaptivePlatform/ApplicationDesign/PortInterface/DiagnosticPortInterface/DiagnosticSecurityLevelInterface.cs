using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticSecurityLevelInterface.</summary>
    public partial interface IDiagnosticSecurityLevelInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSecurityLevelInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3260)]
    public partial class DiagnosticSecurityLevelInterface : ARElement, IDiagnosticSecurityLevelInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSecurityLevelInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSecurityLevelInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticSecurityLevelInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSecurityLevelInterface(DiagnosticSecurityLevelInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSecurityLevelInterface(this, newOwner, copyProtocol);
        }
    }
}
