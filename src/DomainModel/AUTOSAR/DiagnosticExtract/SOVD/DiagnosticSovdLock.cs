using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.SOVD
{
    /// <summary>The AUTOSAR element DiagnosticSovdLock.</summary>
    public partial interface IDiagnosticSovdLock : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdLock.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3281)]
    public partial class DiagnosticSovdLock : ARElement, IDiagnosticSovdLock
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdLock(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdLock";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdLock(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdLock(DiagnosticSovdLock source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdLock(this, newOwner, copyProtocol);
        }
    }
}
