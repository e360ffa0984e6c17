using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame
{
    /// <summary>The AUTOSAR element DiagnosticFreezeFrame.</summary>
    public partial interface IDiagnosticFreezeFrame : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticFreezeFrame.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3174)]
    public partial class DiagnosticFreezeFrame : ARElement, IDiagnosticFreezeFrame
    {
        [GeneratedCode("AR", "")]
        public DiagnosticFreezeFrame(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticFreezeFrame";

        [GeneratedCode("AR", "")]
        public DiagnosticFreezeFrame(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticFreezeFrame(DiagnosticFreezeFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticFreezeFrame(this, newOwner, copyProtocol);
        }
    }
}
