using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface.DiagnosticPortInterface
{
    /// <summary>The AUTOSAR element DiagnosticSovdBulkDataInterface.</summary>
    public partial interface IDiagnosticSovdBulkDataInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdBulkDataInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3274)]
    public partial class DiagnosticSovdBulkDataInterface : ARElement, IDiagnosticSovdBulkDataInterface
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdBulkDataInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdBulkDataInterface";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdBulkDataInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdBulkDataInterface(DiagnosticSovdBulkDataInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdBulkDataInterface(this, newOwner, copyProtocol);
        }
    }
}
