using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    /// <summary>The AUTOSAR element IdsmTimestampProviderInterface.</summary>
    public partial interface IIdsmTimestampProviderInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element IdsmTimestampProviderInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3384)]
    public partial class IdsmTimestampProviderInterface : ARElement, IIdsmTimestampProviderInterface
    {
        [GeneratedCode("AR", "")]
        public IdsmTimestampProviderInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IdsmTimestampProviderInterface";

        [GeneratedCode("AR", "")]
        public IdsmTimestampProviderInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IdsmTimestampProviderInterface(IdsmTimestampProviderInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IdsmTimestampProviderInterface(this, newOwner, copyProtocol);
        }
    }
}
