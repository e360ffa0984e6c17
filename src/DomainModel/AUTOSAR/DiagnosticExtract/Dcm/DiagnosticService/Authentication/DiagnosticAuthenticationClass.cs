using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    /// <summary>The AUTOSAR element DiagnosticAuthenticationClass.</summary>
    public partial interface IDiagnosticAuthenticationClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticAuthenticationClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3106)]
    public partial class DiagnosticAuthenticationClass : ARElement, IDiagnosticAuthenticationClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticAuthenticationClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticAuthenticationClass";

        [GeneratedCode("AR", "")]
        public DiagnosticAuthenticationClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticAuthenticationClass(DiagnosticAuthenticationClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticAuthenticationClass(this, newOwner, copyProtocol);
        }
    }
}
