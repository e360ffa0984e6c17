using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster
{
    /// <summary>The AUTOSAR element SoftwareCluster.</summary>
    public partial interface ISoftwareCluster : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SoftwareCluster.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3505)]
    public partial class SoftwareCluster : ARElement, ISoftwareCluster
    {
        [GeneratedCode("AR", "")]
        public SoftwareCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SoftwareCluster";

        [GeneratedCode("AR", "")]
        public SoftwareCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SoftwareCluster(SoftwareCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SoftwareCluster(this, newOwner, copyProtocol);
        }
    }
}
