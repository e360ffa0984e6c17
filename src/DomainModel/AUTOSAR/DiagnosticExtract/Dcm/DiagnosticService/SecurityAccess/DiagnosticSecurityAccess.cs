using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess
{
    /// <summary>The AUTOSAR element DiagnosticSecurityAccess.</summary>
    public partial interface IDiagnosticSecurityAccess : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSecurityAccess.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3256)]
    public partial class DiagnosticSecurityAccess : ARElement, IDiagnosticSecurityAccess
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSecurityAccess(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSecurityAccess";

        [GeneratedCode("AR", "")]
        public DiagnosticSecurityAccess(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSecurityAccess(DiagnosticSecurityAccess source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSecurityAccess(this, newOwner, copyProtocol);
        }
    }
}
