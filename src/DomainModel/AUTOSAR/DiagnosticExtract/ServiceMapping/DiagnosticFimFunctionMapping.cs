using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>The AUTOSAR element DiagnosticFimFunctionMapping.</summary>
    public partial interface IDiagnosticFimFunctionMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticFimFunctionMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3173)]
    public partial class DiagnosticFimFunctionMapping : ARElement, IDiagnosticFimFunctionMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticFimFunctionMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticFimFunctionMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticFimFunctionMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticFimFunctionMapping(DiagnosticFimFunctionMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticFimFunctionMapping(this, newOwner, copyProtocol);
        }
    }
}
