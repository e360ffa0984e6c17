using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster
{
    /// <summary>The AUTOSAR element CpSoftwareCluster.</summary>
    public partial interface ICpSoftwareCluster : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CpSoftwareCluster.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3066)]
    public partial class CpSoftwareCluster : ARElement, ICpSoftwareCluster
    {
        [GeneratedCode("AR", "")]
        public CpSoftwareCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CpSoftwareCluster";

        [GeneratedCode("AR", "")]
        public CpSoftwareCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CpSoftwareCluster(CpSoftwareCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CpSoftwareCluster(this, newOwner, copyProtocol);
        }
    }
}
