using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    /// <summary>The AUTOSAR element DiagnosticFunctionIdentifierInhibit.</summary>
    public partial interface IDiagnosticFunctionIdentifierInhibit : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticFunctionIdentifierInhibit.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3176)]
    public partial class DiagnosticFunctionIdentifierInhibit : ARElement, IDiagnosticFunctionIdentifierInhibit
    {
        [GeneratedCode("AR", "")]
        public DiagnosticFunctionIdentifierInhibit(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticFunctionIdentifierInhibit";

        [GeneratedCode("AR", "")]
        public DiagnosticFunctionIdentifierInhibit(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticFunctionIdentifierInhibit(DiagnosticFunctionIdentifierInhibit source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticFunctionIdentifierInhibit(this, newOwner, copyProtocol);
        }
    }
}
