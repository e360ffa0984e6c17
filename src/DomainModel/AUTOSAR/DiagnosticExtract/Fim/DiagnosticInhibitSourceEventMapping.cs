using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
    /// <summary>The AUTOSAR element DiagnosticInhibitSourceEventMapping.</summary>
    public partial interface IDiagnosticInhibitSourceEventMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticInhibitSourceEventMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3183)]
    public partial class DiagnosticInhibitSourceEventMapping : ARElement, IDiagnosticInhibitSourceEventMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticInhibitSourceEventMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticInhibitSourceEventMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticInhibitSourceEventMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticInhibitSourceEventMapping(DiagnosticInhibitSourceEventMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticInhibitSourceEventMapping(this, newOwner, copyProtocol);
        }
    }
}
