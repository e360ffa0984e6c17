using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    /// <summary>The AUTOSAR element SoftwarePackage.</summary>
    public partial interface ISoftwarePackage : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SoftwarePackage.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3508)]
    public partial class SoftwarePackage : ARElement, ISoftwarePackage
    {
        [GeneratedCode("AR", "")]
        public SoftwarePackage(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SoftwarePackage";

        [GeneratedCode("AR", "")]
        public SoftwarePackage(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SoftwarePackage(SoftwarePackage source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SoftwarePackage(this, newOwner, copyProtocol);
        }
    }
}
