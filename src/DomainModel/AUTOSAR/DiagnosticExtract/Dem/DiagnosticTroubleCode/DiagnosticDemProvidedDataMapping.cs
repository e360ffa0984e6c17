using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    /// <summary>The AUTOSAR element DiagnosticDemProvidedDataMapping.</summary>
    public partial interface IDiagnosticDemProvidedDataMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDemProvidedDataMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3137)]
    public partial class DiagnosticDemProvidedDataMapping : ARElement, IDiagnosticDemProvidedDataMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDemProvidedDataMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDemProvidedDataMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticDemProvidedDataMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDemProvidedDataMapping(DiagnosticDemProvidedDataMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDemProvidedDataMapping(this, newOwner, copyProtocol);
        }
    }
}
