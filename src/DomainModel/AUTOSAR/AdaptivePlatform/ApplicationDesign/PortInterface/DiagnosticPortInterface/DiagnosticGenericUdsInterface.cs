using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticGenericUdsInterface.</summary>
    public partial interface IDiagnosticGenericUdsInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticGenericUdsInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3177)]
    public partial class DiagnosticGenericUdsInterface : ARElement, IDiagnosticGenericUdsInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticGenericUdsInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticGenericUdsInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticGenericUdsInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticGenericUdsInterface(DiagnosticGenericUdsInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticGenericUdsInterface(this, newOwner, copyProtocol);
        }
    }
}
