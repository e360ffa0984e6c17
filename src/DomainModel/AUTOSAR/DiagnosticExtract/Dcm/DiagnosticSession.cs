using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm
{
    /// <summary>The AUTOSAR element DiagnosticSession.</summary>
    public partial interface IDiagnosticSession : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSession.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3268)]
    public partial class DiagnosticSession : ARElement, IDiagnosticSession
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSession(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSession";

        [GeneratedCode("AR", "")]
        public DiagnosticSession(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSession(DiagnosticSession source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSession(this, newOwner, copyProtocol);
        }
    }
}
