using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance
{
    /// <summary>The AUTOSAR element DiagnosticDataIdentifier.</summary>
    public partial interface IDiagnosticDataIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDataIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3129)]
    public partial class DiagnosticDataIdentifier : ARElement, IDiagnosticDataIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDataIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDataIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticDataIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDataIdentifier(DiagnosticDataIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDataIdentifier(this, newOwner, copyProtocol);
        }
    }
}
