using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SecurityAccess
{
    /// <summary>The AUTOSAR element DiagnosticSecurityAccessClass.</summary>
    public partial interface IDiagnosticSecurityAccessClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSecurityAccessClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3257)]
    public partial class DiagnosticSecurityAccessClass : ARElement, IDiagnosticSecurityAccessClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSecurityAccessClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSecurityAccessClass";

        [GeneratedCode("AR", "")]
        public DiagnosticSecurityAccessClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSecurityAccessClass(DiagnosticSecurityAccessClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSecurityAccessClass(this, newOwner, copyProtocol);
        }
    }
}
