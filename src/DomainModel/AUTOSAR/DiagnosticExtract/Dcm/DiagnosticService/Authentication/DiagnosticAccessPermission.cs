using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.Authentication
{
    /// <summary>The AUTOSAR element DiagnosticAccessPermission.</summary>
    public partial interface IDiagnosticAccessPermission : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticAccessPermission.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3101)]
    public partial class DiagnosticAccessPermission : ARElement, IDiagnosticAccessPermission
    {
        [GeneratedCode("AR", "")]
        public DiagnosticAccessPermission(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticAccessPermission";

        [GeneratedCode("AR", "")]
        public DiagnosticAccessPermission(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticAccessPermission(DiagnosticAccessPermission source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticAccessPermission(this, newOwner, copyProtocol);
        }
    }
}
