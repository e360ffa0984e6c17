using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTestResult
{
    /// <summary>The AUTOSAR element DiagnosticMeasurementIdentifier.</summary>
    public partial interface IDiagnosticMeasurementIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMeasurementIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3196)]
    public partial class DiagnosticMeasurementIdentifier : ARElement, IDiagnosticMeasurementIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMeasurementIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMeasurementIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticMeasurementIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMeasurementIdentifier(DiagnosticMeasurementIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMeasurementIdentifier(this, newOwner, copyProtocol);
        }
    }
}
