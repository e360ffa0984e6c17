using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.DataByIdentifier
{
    /// <summary>The AUTOSAR element DiagnosticReadScalingDataByIdentifierClass.</summary>
    public partial interface IDiagnosticReadScalingDataByIdentifierClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticReadScalingDataByIdentifierClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3226)]
    public partial class DiagnosticReadScalingDataByIdentifierClass : ARElement, IDiagnosticReadScalingDataByIdentifierClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticReadScalingDataByIdentifierClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticReadScalingDataByIdentifierClass";

        [GeneratedCode("AR", "")]
        public DiagnosticReadScalingDataByIdentifierClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticReadScalingDataByIdentifierClass(DiagnosticReadScalingDataByIdentifierClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticReadScalingDataByIdentifierClass(this, newOwner, copyProtocol);
        }
    }
}
