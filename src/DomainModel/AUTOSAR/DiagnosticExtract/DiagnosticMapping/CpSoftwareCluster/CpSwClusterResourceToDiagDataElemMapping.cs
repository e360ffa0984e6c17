using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster
{
    /// <summary>The AUTOSAR element CpSwClusterResourceToDiagDataElemMapping.</summary>
    public partial interface ICpSwClusterResourceToDiagDataElemMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CpSwClusterResourceToDiagDataElemMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3070)]
    public partial class CpSwClusterResourceToDiagDataElemMapping : ARElement, ICpSwClusterResourceToDiagDataElemMapping
    {
        [GeneratedCode("AR", "")]
        public CpSwClusterResourceToDiagDataElemMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CpSwClusterResourceToDiagDataElemMapping";

        [GeneratedCode("AR", "")]
        public CpSwClusterResourceToDiagDataElemMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CpSwClusterResourceToDiagDataElemMapping(CpSwClusterResourceToDiagDataElemMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CpSwClusterResourceToDiagDataElemMapping(this, newOwner, copyProtocol);
        }
    }
}
