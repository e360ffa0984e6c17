using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    /// <summary>The AUTOSAR element DiagnosticDynamicDataIdentifier.</summary>
    public partial interface IDiagnosticDynamicDataIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDynamicDataIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3144)]
    public partial class DiagnosticDynamicDataIdentifier : ARElement, IDiagnosticDynamicDataIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDynamicDataIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDynamicDataIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticDynamicDataIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDynamicDataIdentifier(DiagnosticDynamicDataIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDynamicDataIdentifier(this, newOwner, copyProtocol);
        }
    }
}
