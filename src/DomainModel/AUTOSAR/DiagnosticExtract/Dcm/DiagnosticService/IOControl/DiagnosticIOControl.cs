using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.IOControl
{
    /// <summary>The AUTOSAR element DiagnosticIOControl.</summary>
    public partial interface IDiagnosticIOControl : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticIOControl.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3178)]
    public partial class DiagnosticIOControl : ARElement, IDiagnosticIOControl
    {
        [GeneratedCode("AR", "")]
        public DiagnosticIOControl(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticIOControl";

        [GeneratedCode("AR", "")]
        public DiagnosticIOControl(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticIOControl(DiagnosticIOControl source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticIOControl(this, newOwner, copyProtocol);
        }
    }
}
