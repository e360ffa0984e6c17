using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
    /// <summary>The AUTOSAR element DiagnosticReadDataByIdentifierClass.</summary>
    public partial interface IDiagnosticReadDataByIdentifierClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticReadDataByIdentifierClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3220)]
    public partial class DiagnosticReadDataByIdentifierClass : ARElement, IDiagnosticReadDataByIdentifierClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticReadDataByIdentifierClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticReadDataByIdentifierClass";

        [GeneratedCode("AR", "")]
        public DiagnosticReadDataByIdentifierClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticReadDataByIdentifierClass(DiagnosticReadDataByIdentifierClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticReadDataByIdentifierClass(this, newOwner, copyProtocol);
        }
    }
}
