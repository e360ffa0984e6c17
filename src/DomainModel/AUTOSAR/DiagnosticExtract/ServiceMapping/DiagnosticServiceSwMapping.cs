using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>The AUTOSAR element DiagnosticServiceSwMapping.</summary>
    public partial interface IDiagnosticServiceSwMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticServiceSwMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3264)]
    public partial class DiagnosticServiceSwMapping : ARElement, IDiagnosticServiceSwMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticServiceSwMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticServiceSwMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticServiceSwMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticServiceSwMapping(DiagnosticServiceSwMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticServiceSwMapping(this, newOwner, copyProtocol);
        }
    }
}
