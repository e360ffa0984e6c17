using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    /// <summary>The AUTOSAR element DiagnosticDeAuthentication.</summary>
    public partial interface IDiagnosticDeAuthentication : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDeAuthentication.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3136)]
    public partial class DiagnosticDeAuthentication : ARElement, IDiagnosticDeAuthentication
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDeAuthentication(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDeAuthentication";

        [GeneratedCode("AR", "")]
        public DiagnosticDeAuthentication(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDeAuthentication(DiagnosticDeAuthentication source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDeAuthentication(this, newOwner, copyProtocol);
        }
    }
}
