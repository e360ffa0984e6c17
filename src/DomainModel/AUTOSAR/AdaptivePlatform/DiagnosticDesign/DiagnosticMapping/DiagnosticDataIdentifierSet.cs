using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticDataIdentifierSet.</summary>
    public partial interface IDiagnosticDataIdentifierSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDataIdentifierSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3132)]
    public partial class DiagnosticDataIdentifierSet : ARElement, IDiagnosticDataIdentifierSet
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDataIdentifierSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDataIdentifierSet";

        [GeneratedCode("AR", "")]
        public DiagnosticDataIdentifierSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDataIdentifierSet(DiagnosticDataIdentifierSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDataIdentifierSet(this, newOwner, copyProtocol);
        }
    }
}
