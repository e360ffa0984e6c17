using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>The AUTOSAR element DiagnosticServiceDataMapping.</summary>
    public partial interface IDiagnosticServiceDataMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticServiceDataMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3262)]
    public partial class DiagnosticServiceDataMapping : ARElement, IDiagnosticServiceDataMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticServiceDataMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticServiceDataMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticServiceDataMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticServiceDataMapping(DiagnosticServiceDataMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticServiceDataMapping(this, newOwner, copyProtocol);
        }
    }
}
