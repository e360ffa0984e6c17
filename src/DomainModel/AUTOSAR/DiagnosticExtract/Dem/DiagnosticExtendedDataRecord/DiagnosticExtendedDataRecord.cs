using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticExtendedDataRecord
{
    /// <summary>The AUTOSAR element DiagnosticExtendedDataRecord.</summary>
    public partial interface IDiagnosticExtendedDataRecord : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticExtendedDataRecord.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3165)]
    public partial class DiagnosticExtendedDataRecord : ARElement, IDiagnosticExtendedDataRecord
    {
        [GeneratedCode("AR", "")]
        public DiagnosticExtendedDataRecord(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticExtendedDataRecord";

        [GeneratedCode("AR", "")]
        public DiagnosticExtendedDataRecord(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticExtendedDataRecord(DiagnosticExtendedDataRecord source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticExtendedDataRecord(this, newOwner, copyProtocol);
        }
    }
}
