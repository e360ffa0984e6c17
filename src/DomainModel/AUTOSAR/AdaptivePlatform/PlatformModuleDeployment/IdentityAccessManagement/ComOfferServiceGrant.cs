using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    /// <summary>The AUTOSAR element ComOfferServiceGrant.</summary>
    public partial interface IComOfferServiceGrant : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComOfferServiceGrant.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3050)]
    public partial class ComOfferServiceGrant : ARElement, IComOfferServiceGrant
    {
        [GeneratedCode("AR", "")]
        public ComOfferServiceGrant(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComOfferServiceGrant";

        [GeneratedCode("AR", "")]
        public ComOfferServiceGrant(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComOfferServiceGrant(ComOfferServiceGrant source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComOfferServiceGrant(this, newOwner, copyProtocol);
        }
    }
}
