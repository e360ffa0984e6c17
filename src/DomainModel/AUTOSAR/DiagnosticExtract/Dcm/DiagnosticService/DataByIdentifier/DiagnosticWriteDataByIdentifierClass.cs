using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
    /// <summary>The AUTOSAR element DiagnosticWriteDataByIdentifierClass.</summary>
    public partial interface IDiagnosticWriteDataByIdentifierClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticWriteDataByIdentifierClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3309)]
    public partial class DiagnosticWriteDataByIdentifierClass : ARElement, IDiagnosticWriteDataByIdentifierClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticWriteDataByIdentifierClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticWriteDataByIdentifierClass";

        [GeneratedCode("AR", "")]
        public DiagnosticWriteDataByIdentifierClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticWriteDataByIdentifierClass(DiagnosticWriteDataByIdentifierClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticWriteDataByIdentifierClass(this, newOwner, copyProtocol);
        }
    }
}
