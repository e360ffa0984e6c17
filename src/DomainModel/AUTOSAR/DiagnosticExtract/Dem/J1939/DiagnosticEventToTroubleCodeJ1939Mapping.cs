using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{
    /// <summary>The AUTOSAR element DiagnosticEventToTroubleCodeJ1939Mapping.</summary>
    public partial interface IDiagnosticEventToTroubleCodeJ1939Mapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticEventToTroubleCodeJ1939Mapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3163)]
    public partial class DiagnosticEventToTroubleCodeJ1939Mapping : ARElement, IDiagnosticEventToTroubleCodeJ1939Mapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticEventToTroubleCodeJ1939Mapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticEventToTroubleCodeJ1939Mapping";

        [GeneratedCode("AR", "")]
        public DiagnosticEventToTroubleCodeJ1939Mapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticEventToTroubleCodeJ1939Mapping(DiagnosticEventToTroubleCodeJ1939Mapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticEventToTroubleCodeJ1939Mapping(this, newOwner, copyProtocol);
        }
    }
}
