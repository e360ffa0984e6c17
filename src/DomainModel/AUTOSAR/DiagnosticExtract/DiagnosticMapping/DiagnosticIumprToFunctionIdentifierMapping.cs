using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticIumprToFunctionIdentifierMapping.</summary>
    public partial interface IDiagnosticIumprToFunctionIdentifierMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticIumprToFunctionIdentifierMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3188)]
    public partial class DiagnosticIumprToFunctionIdentifierMapping : ARElement, IDiagnosticIumprToFunctionIdentifierMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticIumprToFunctionIdentifierMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticIumprToFunctionIdentifierMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticIumprToFunctionIdentifierMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticIumprToFunctionIdentifierMapping(DiagnosticIumprToFunctionIdentifierMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticIumprToFunctionIdentifierMapping(this, newOwner, copyProtocol);
        }
    }
}
