using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping
{
    /// <summary>The AUTOSAR element SomeipRemoteUnicastConfig.</summary>
    public partial interface ISomeipRemoteUnicastConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SomeipRemoteUnicastConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3511)]
    public partial class SomeipRemoteUnicastConfig : ARElement, ISomeipRemoteUnicastConfig
    {
        [GeneratedCode("AR", "")]
        public SomeipRemoteUnicastConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SomeipRemoteUnicastConfig";

        [GeneratedCode("AR", "")]
        public SomeipRemoteUnicastConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SomeipRemoteUnicastConfig(SomeipRemoteUnicastConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SomeipRemoteUnicastConfig(this, newOwner, copyProtocol);
        }
    }
}
