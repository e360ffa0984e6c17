using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster
{
    /// <summary>The AUTOSAR element CpSwClusterToDiagRoutineSubfunctionMapping.</summary>
    public partial interface ICpSwClusterToDiagRoutineSubfunctionMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CpSwClusterToDiagRoutineSubfunctionMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3073)]
    public partial class CpSwClusterToDiagRoutineSubfunctionMapping : ARElement, ICpSwClusterToDiagRoutineSubfunctionMapping
    {
        [GeneratedCode("AR", "")]
        public CpSwClusterToDiagRoutineSubfunctionMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CpSwClusterToDiagRoutineSubfunctionMapping";

        [GeneratedCode("AR", "")]
        public CpSwClusterToDiagRoutineSubfunctionMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CpSwClusterToDiagRoutineSubfunctionMapping(CpSwClusterToDiagRoutineSubfunctionMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CpSwClusterToDiagRoutineSubfunctionMapping(this, newOwner, copyProtocol);
        }
    }
}
