using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    /// <summary>The AUTOSAR element DiagnosticComControl.</summary>
    public partial interface IDiagnosticComControl : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticComControl.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3117)]
    public partial class DiagnosticComControl : ARElement, IDiagnosticComControl
    {
        [GeneratedCode("AR", "")]
        public DiagnosticComControl(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticComControl";

        [GeneratedCode("AR", "")]
        public DiagnosticComControl(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticComControl(DiagnosticComControl source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticComControl(this, newOwner, copyProtocol);
        }
    }
}
