using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticEventToTroubleCodeUdsMapping.</summary>
    public partial interface IDiagnosticEventToTroubleCodeUdsMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEventToTroubleCodeUdsMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3164)]
    public partial class DiagnosticEventToTroubleCodeUdsMapping : ARElement, IDiagnosticEventToTroubleCodeUdsMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEventToTroubleCodeUdsMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEventToTroubleCodeUdsMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticEventToTroubleCodeUdsMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEventToTroubleCodeUdsMapping(DiagnosticEventToTroubleCodeUdsMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEventToTroubleCodeUdsMapping(this, newOwner, copyProtocol);
        }
    }
}
