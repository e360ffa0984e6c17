using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticMasterToSlaveEventMapping.</summary>
    public partial interface IDiagnosticMasterToSlaveEventMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMasterToSlaveEventMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3195)]
    public partial class DiagnosticMasterToSlaveEventMapping : ARElement, IDiagnosticMasterToSlaveEventMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMasterToSlaveEventMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMasterToSlaveEventMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticMasterToSlaveEventMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMasterToSlaveEventMapping(DiagnosticMasterToSlaveEventMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMasterToSlaveEventMapping(this, newOwner, copyProtocol);
        }
    }
}
