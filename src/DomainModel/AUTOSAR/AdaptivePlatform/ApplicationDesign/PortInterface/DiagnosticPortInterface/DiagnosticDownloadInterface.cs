using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticDownloadInterface.</summary>
    public partial interface IDiagnosticDownloadInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDownloadInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3143)]
    public partial class DiagnosticDownloadInterface : ARElement, IDiagnosticDownloadInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDownloadInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDownloadInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticDownloadInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDownloadInterface(DiagnosticDownloadInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDownloadInterface(this, newOwner, copyProtocol);
        }
    }
}
