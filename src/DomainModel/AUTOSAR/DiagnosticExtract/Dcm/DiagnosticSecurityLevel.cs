using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm
{
    /// <summary>The AUTOSAR element DiagnosticSecurityLevel.</summary>
    public partial interface IDiagnosticSecurityLevel : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSecurityLevel.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3259)]
    public partial class DiagnosticSecurityLevel : ARElement, IDiagnosticSecurityLevel
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSecurityLevel(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSecurityLevel";

        [GeneratedCode("AR", "")]
        public DiagnosticSecurityLevel(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSecurityLevel(DiagnosticSecurityLevel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSecurityLevel(this, newOwner, copyProtocol);
        }
    }
}
