using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IntrusionDetectionSystem
{
    /// <summary>The AUTOSAR element IdsmTimestampProviderMapping.</summary>
    public partial interface IIdsmTimestampProviderMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element IdsmTimestampProviderMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3385)]
    public partial class IdsmTimestampProviderMapping : ARElement, IIdsmTimestampProviderMapping
    {
        [GeneratedCode("AR", "")]
        public IdsmTimestampProviderMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "IdsmTimestampProviderMapping";

        [GeneratedCode("AR", "")]
        public IdsmTimestampProviderMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected IdsmTimestampProviderMapping(IdsmTimestampProviderMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new IdsmTimestampProviderMapping(this, newOwner, copyProtocol);
        }
    }
}
