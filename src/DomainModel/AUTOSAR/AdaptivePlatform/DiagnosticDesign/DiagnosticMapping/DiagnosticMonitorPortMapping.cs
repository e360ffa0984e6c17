using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticMonitorPortMapping.</summary>
    public partial interface IDiagnosticMonitorPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMonitorPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3202)]
    public partial class DiagnosticMonitorPortMapping : ARElement, IDiagnosticMonitorPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMonitorPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMonitorPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticMonitorPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMonitorPortMapping(DiagnosticMonitorPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMonitorPortMapping(this, newOwner, copyProtocol);
        }
    }
}
