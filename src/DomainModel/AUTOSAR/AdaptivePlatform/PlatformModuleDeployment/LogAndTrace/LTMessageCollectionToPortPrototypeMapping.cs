using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    /// <summary>The AUTOSAR element LTMessageCollectionToPortPrototypeMapping.</summary>
    public partial interface ILTMessageCollectionToPortPrototypeMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element LTMessageCollectionToPortPrototypeMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3397)]
    public partial class LTMessageCollectionToPortPrototypeMapping : ARElement, ILTMessageCollectionToPortPrototypeMapping
    {
        [GeneratedCode("AR", "")]
        public LTMessageCollectionToPortPrototypeMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "LTMessageCollectionToPortPrototypeMapping";

        [GeneratedCode("AR", "")]
        public LTMessageCollectionToPortPrototypeMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected LTMessageCollectionToPortPrototypeMapping(LTMessageCollectionToPortPrototypeMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new LTMessageCollectionToPortPrototypeMapping(this, newOwner, copyProtocol);
        }
    }
}
