using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.GrantDesign.ComGrant
{
    /// <summary>The AUTOSAR element ComOfferServiceGrantDesign.</summary>
    public partial interface IComOfferServiceGrantDesign : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComOfferServiceGrantDesign.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3051)]
    public partial class ComOfferServiceGrantDesign : ARElement, IComOfferServiceGrantDesign
    {
        [GeneratedCode("AR", "")]
        public ComOfferServiceGrantDesign(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComOfferServiceGrantDesign";

        [GeneratedCode("AR", "")]
        public ComOfferServiceGrantDesign(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComOfferServiceGrantDesign(ComOfferServiceGrantDesign source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComOfferServiceGrantDesign(this, newOwner, copyProtocol);
        }
    }
}
