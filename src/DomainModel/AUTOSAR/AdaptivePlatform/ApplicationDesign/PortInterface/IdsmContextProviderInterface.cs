using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element IdsmContextProviderInterface.</summary>
    public partial interface IIdsmContextProviderInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element IdsmContextProviderInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3380)]
    public partial class IdsmContextProviderInterface : ARElement, IIdsmContextProviderInterface
    {
        [GeneratedCode("AR", "")]
        public IdsmContextProviderInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IdsmContextProviderInterface";

        [GeneratedCode("AR", "")]
        public IdsmContextProviderInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IdsmContextProviderInterface(IdsmContextProviderInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IdsmContextProviderInterface(this, newOwner, copyProtocol);
        }
    }
}
