using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.BinaryManifest
{
    /// <summary>The AUTOSAR element CpSoftwareClusterBinaryManifestDescriptor.</summary>
    public partial interface ICpSoftwareClusterBinaryManifestDescriptor : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CpSoftwareClusterBinaryManifestDescriptor.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3067)]
    public partial class CpSoftwareClusterBinaryManifestDescriptor : ARElement, ICpSoftwareClusterBinaryManifestDescriptor
    {
        [GeneratedCode("AR", "")]
        public CpSoftwareClusterBinaryManifestDescriptor(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CpSoftwareClusterBinaryManifestDescriptor";

        [GeneratedCode("AR", "")]
        public CpSoftwareClusterBinaryManifestDescriptor(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CpSoftwareClusterBinaryManifestDescriptor(CpSoftwareClusterBinaryManifestDescriptor source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CpSoftwareClusterBinaryManifestDescriptor(this, newOwner, copyProtocol);
        }
    }
}
