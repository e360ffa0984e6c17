using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticTroubleCodeUdsToTroubleCodeObdMapping.</summary>
    public partial interface IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticTroubleCodeUdsToTroubleCodeObdMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3304)]
    public partial class DiagnosticTroubleCodeUdsToTroubleCodeObdMapping : ARElement, IDiagnosticTroubleCodeUdsToTroubleCodeObdMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeUdsToTroubleCodeObdMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticTroubleCodeUdsToTroubleCodeObdMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticTroubleCodeUdsToTroubleCodeObdMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticTroubleCodeUdsToTroubleCodeObdMapping(DiagnosticTroubleCodeUdsToTroubleCodeObdMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticTroubleCodeUdsToTroubleCodeObdMapping(this, newOwner, copyProtocol);
        }
    }
}
