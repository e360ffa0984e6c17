using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster
{
    /// <summary>The AUTOSAR element CpSoftwareClusterMappingSet.</summary>
    public partial interface ICpSoftwareClusterMappingSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CpSoftwareClusterMappingSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3068)]
    public partial class CpSoftwareClusterMappingSet : ARElement, ICpSoftwareClusterMappingSet
    {
        [GeneratedCode("AR", "")]
        public CpSoftwareClusterMappingSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CpSoftwareClusterMappingSet";

        [GeneratedCode("AR", "")]
        public CpSoftwareClusterMappingSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CpSoftwareClusterMappingSet(CpSoftwareClusterMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CpSoftwareClusterMappingSet(this, newOwner, copyProtocol);
        }
    }
}
