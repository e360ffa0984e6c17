using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics
{
    /// <summary>The AUTOSAR element DiagnosticInfoType.</summary>
    public partial interface IDiagnosticInfoType : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticInfoType.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3182)]
    public partial class DiagnosticInfoType : ARElement, IDiagnosticInfoType
    {
        [GeneratedCode("AR", "")]
        public DiagnosticInfoType(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticInfoType";

        [GeneratedCode("AR", "")]
        public DiagnosticInfoType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticInfoType(DiagnosticInfoType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticInfoType(this, newOwner, copyProtocol);
        }
    }
}
