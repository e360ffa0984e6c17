using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    /// <summary>The AUTOSAR element DiagnosticSovdLog.</summary>
    public partial interface IDiagnosticSovdLog : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdLog.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3282)]
    public partial class DiagnosticSovdLog : ARElement, IDiagnosticSovdLog
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdLog(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdLog";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdLog(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdLog(DiagnosticSovdLog source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdLog(this, newOwner, copyProtocol);
        }
    }
}
