using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.J1939
{
    /// <summary>The AUTOSAR element DiagnosticJ1939ExpandedFreezeFrame.</summary>
    public partial interface IDiagnosticJ1939ExpandedFreezeFrame : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticJ1939ExpandedFreezeFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3189)]
    public partial class DiagnosticJ1939ExpandedFreezeFrame : ARElement, IDiagnosticJ1939ExpandedFreezeFrame
    {
        [GeneratedCode("AR", "")]
        public DiagnosticJ1939ExpandedFreezeFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticJ1939ExpandedFreezeFrame";

        [GeneratedCode("AR", "")]
        public DiagnosticJ1939ExpandedFreezeFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticJ1939ExpandedFreezeFrame(DiagnosticJ1939ExpandedFreezeFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticJ1939ExpandedFreezeFrame(this, newOwner, copyProtocol);
        }
    }
}
