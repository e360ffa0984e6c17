using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID
{
    /// <summary>The AUTOSAR element DiagnosticReadDataByPeriodicID.</summary>
    public partial interface IDiagnosticReadDataByPeriodicID : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticReadDataByPeriodicID.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3221)]
    public partial class DiagnosticReadDataByPeriodicID : ARElement, IDiagnosticReadDataByPeriodicID
    {
        [GeneratedCode("AR", "")]
        public DiagnosticReadDataByPeriodicID(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticReadDataByPeriodicID";

        [GeneratedCode("AR", "")]
        public DiagnosticReadDataByPeriodicID(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticReadDataByPeriodicID(DiagnosticReadDataByPeriodicID source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticReadDataByPeriodicID(this, newOwner, copyProtocol);
        }
    }
}
