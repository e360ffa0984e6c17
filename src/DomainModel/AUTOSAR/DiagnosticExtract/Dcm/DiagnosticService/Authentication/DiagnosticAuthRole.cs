using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    /// <summary>The AUTOSAR element DiagnosticAuthRole.</summary>
    public partial interface IDiagnosticAuthRole : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticAuthRole.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3103)]
    public partial class DiagnosticAuthRole : ARElement, IDiagnosticAuthRole
    {
        [GeneratedCode("AR", "")]
        public DiagnosticAuthRole(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticAuthRole";

        [GeneratedCode("AR", "")]
        public DiagnosticAuthRole(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticAuthRole(DiagnosticAuthRole source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticAuthRole(this, newOwner, copyProtocol);
        }
    }
}
