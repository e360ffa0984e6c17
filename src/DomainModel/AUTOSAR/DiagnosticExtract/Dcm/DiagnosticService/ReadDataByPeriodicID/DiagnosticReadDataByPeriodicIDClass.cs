using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ReadDataByPeriodicID
{
    /// <summary>The AUTOSAR element DiagnosticReadDataByPeriodicIDClass.</summary>
    public partial interface IDiagnosticReadDataByPeriodicIDClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticReadDataByPeriodicIDClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3222)]
    public partial class DiagnosticReadDataByPeriodicIDClass : ARElement, IDiagnosticReadDataByPeriodicIDClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticReadDataByPeriodicIDClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticReadDataByPeriodicIDClass";

        [GeneratedCode("AR", "")]
        public DiagnosticReadDataByPeriodicIDClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticReadDataByPeriodicIDClass(DiagnosticReadDataByPeriodicIDClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticReadDataByPeriodicIDClass(this, newOwner, copyProtocol);
        }
    }
}
