using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster
{
    /// <summary>The AUTOSAR element CpSwClusterResourceToDiagFunctionIdMapping.</summary>
    public partial interface ICpSwClusterResourceToDiagFunctionIdMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CpSwClusterResourceToDiagFunctionIdMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3071)]
    public partial class CpSwClusterResourceToDiagFunctionIdMapping : ARElement, ICpSwClusterResourceToDiagFunctionIdMapping
    {
        [GeneratedCode("AR", "")]
        public CpSwClusterResourceToDiagFunctionIdMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CpSwClusterResourceToDiagFunctionIdMapping";

        [GeneratedCode("AR", "")]
        public CpSwClusterResourceToDiagFunctionIdMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CpSwClusterResourceToDiagFunctionIdMapping(CpSwClusterResourceToDiagFunctionIdMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CpSwClusterResourceToDiagFunctionIdMapping(this, newOwner, copyProtocol);
        }
    }
}
