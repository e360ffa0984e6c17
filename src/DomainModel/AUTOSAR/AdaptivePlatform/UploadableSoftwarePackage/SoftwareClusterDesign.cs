using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    /// <summary>The AUTOSAR element SoftwareClusterDesign.</summary>
    public partial interface ISoftwareClusterDesign : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SoftwareClusterDesign.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3506)]
    public partial class SoftwareClusterDesign : ARElement, ISoftwareClusterDesign
    {
        [GeneratedCode("AR", "")]
        public SoftwareClusterDesign(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SoftwareClusterDesign";

        [GeneratedCode("AR", "")]
        public SoftwareClusterDesign(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SoftwareClusterDesign(SoftwareClusterDesign source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SoftwareClusterDesign(this, newOwner, copyProtocol);
        }
    }
}
