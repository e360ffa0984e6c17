using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping
{
    /// <summary>The AUTOSAR element SomeipRemoteMulticastConfig.</summary>
    public partial interface ISomeipRemoteMulticastConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SomeipRemoteMulticastConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3510)]
    public partial class SomeipRemoteMulticastConfig : ARElement, ISomeipRemoteMulticastConfig
    {
        [GeneratedCode("AR", "")]
        public SomeipRemoteMulticastConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SomeipRemoteMulticastConfig";

        [GeneratedCode("AR", "")]
        public SomeipRemoteMulticastConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SomeipRemoteMulticastConfig(SomeipRemoteMulticastConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipRemoteMulticastConfig(this, newOwner, copyProtocol);
        }
    }
}
