using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    /// <summary>The AUTOSAR element DiagnosticFunctionIdentifier.</summary>
    public partial interface IDiagnosticFunctionIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticFunctionIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3175)]
    public partial class DiagnosticFunctionIdentifier : ARElement, IDiagnosticFunctionIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticFunctionIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticFunctionIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticFunctionIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticFunctionIdentifier(DiagnosticFunctionIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticFunctionIdentifier(this, newOwner, copyProtocol);
        }
    }
}
