using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element IdsDesign.</summary>
    public partial interface IIdsDesign : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IdsDesign.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3379)]
    public partial class IdsDesign : ARElement, IIdsDesign
    {
        [GeneratedCode("AR", "")]
        public IdsDesign(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IdsDesign";

        [GeneratedCode("AR", "")]
        public IdsDesign(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IdsDesign(IdsDesign source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IdsDesign(this, newOwner, copyProtocol);
        }
    }
}
