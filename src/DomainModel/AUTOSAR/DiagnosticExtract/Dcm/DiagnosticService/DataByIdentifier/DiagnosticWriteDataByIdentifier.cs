using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
    /// <summary>The AUTOSAR element DiagnosticWriteDataByIdentifier.</summary>
    public partial interface IDiagnosticWriteDataByIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticWriteDataByIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3308)]
    public partial class DiagnosticWriteDataByIdentifier : ARElement, IDiagnosticWriteDataByIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticWriteDataByIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticWriteDataByIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticWriteDataByIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticWriteDataByIdentifier(DiagnosticWriteDataByIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticWriteDataByIdentifier(this, newOwner, copyProtocol);
        }
    }
}
