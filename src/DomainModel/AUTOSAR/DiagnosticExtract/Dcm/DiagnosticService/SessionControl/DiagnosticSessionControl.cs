using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.SessionControl
{
    /// <summary>The AUTOSAR element DiagnosticSessionControl.</summary>
    public partial interface IDiagnosticSessionControl : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSessionControl.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3269)]
    public partial class DiagnosticSessionControl : ARElement, IDiagnosticSessionControl
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSessionControl(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSessionControl";

        [GeneratedCode("AR", "")]
        public DiagnosticSessionControl(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSessionControl(DiagnosticSessionControl source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSessionControl(this, newOwner, copyProtocol);
        }
    }
}
