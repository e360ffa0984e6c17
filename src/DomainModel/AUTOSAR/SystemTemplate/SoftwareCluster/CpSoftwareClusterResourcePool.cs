using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster
{
    /// <summary>The AUTOSAR element CpSoftwareClusterResourcePool.</summary>
    public partial interface ICpSoftwareClusterResourcePool : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CpSoftwareClusterResourcePool.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3069)]
    public partial class CpSoftwareClusterResourcePool : ARElement, ICpSoftwareClusterResourcePool
    {
        [GeneratedCode("AR", "")]
        public CpSoftwareClusterResourcePool(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CpSoftwareClusterResourcePool";

        [GeneratedCode("AR", "")]
        public CpSoftwareClusterResourcePool(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CpSoftwareClusterResourcePool(CpSoftwareClusterResourcePool source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CpSoftwareClusterResourcePool(this, newOwner, copyProtocol);
        }
    }
}
