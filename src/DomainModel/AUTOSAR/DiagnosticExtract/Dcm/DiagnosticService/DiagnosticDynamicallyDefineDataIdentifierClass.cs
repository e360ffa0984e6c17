using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService
{
    /// <summary>The AUTOSAR element DiagnosticDynamicallyDefineDataIdentifierClass.</summary>
    public partial interface IDiagnosticDynamicallyDefineDataIdentifierClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticDynamicallyDefineDataIdentifierClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3146)]
    public partial class DiagnosticDynamicallyDefineDataIdentifierClass : ARElement, IDiagnosticDynamicallyDefineDataIdentifierClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticDynamicallyDefineDataIdentifierClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticDynamicallyDefineDataIdentifierClass";

        [GeneratedCode("AR", "")]
        public DiagnosticDynamicallyDefineDataIdentifierClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticDynamicallyDefineDataIdentifierClass(DiagnosticDynamicallyDefineDataIdentifierClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticDynamicallyDefineDataIdentifierClass(this, newOwner, copyProtocol);
        }
    }
}
