using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService
{
    /// <summary>The AUTOSAR element DiagnosticDynamicallyDefineDataIdentifier.</summary>
    public partial interface IDiagnosticDynamicallyDefineDataIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDynamicallyDefineDataIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3145)]
    public partial class DiagnosticDynamicallyDefineDataIdentifier : ARElement, IDiagnosticDynamicallyDefineDataIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDynamicallyDefineDataIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDynamicallyDefineDataIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticDynamicallyDefineDataIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDynamicallyDefineDataIdentifier(DiagnosticDynamicallyDefineDataIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDynamicallyDefineDataIdentifier(this, newOwner, copyProtocol);
        }
    }
}
