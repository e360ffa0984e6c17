using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
    /// <summary>The AUTOSAR element DiagnosticReadDataByIdentifier.</summary>
    public partial interface IDiagnosticReadDataByIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticReadDataByIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3219)]
    public partial class DiagnosticReadDataByIdentifier : ARElement, IDiagnosticReadDataByIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticReadDataByIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticReadDataByIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticReadDataByIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticReadDataByIdentifier(DiagnosticReadDataByIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticReadDataByIdentifier(this, newOwner, copyProtocol);
        }
    }
}
