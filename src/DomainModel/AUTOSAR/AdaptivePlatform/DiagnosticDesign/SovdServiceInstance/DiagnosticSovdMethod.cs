using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    /// <summary>The AUTOSAR element DiagnosticSovdMethod.</summary>
    public partial interface IDiagnosticSovdMethod : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdMethod.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3283)]
    public partial class DiagnosticSovdMethod : ARElement, IDiagnosticSovdMethod
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdMethod(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdMethod";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdMethod(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdMethod(DiagnosticSovdMethod source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdMethod(this, newOwner, copyProtocol);
        }
    }
}
