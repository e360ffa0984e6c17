using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>The AUTOSAR element PersistencyKeyValueStorageInterface.</summary>
    public partial interface IPersistencyKeyValueStorageInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element PersistencyKeyValueStorageInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3437)]
    public partial class PersistencyKeyValueStorageInterface : ARElement, IPersistencyKeyValueStorageInterface
    {
        [GeneratedCode("AR", "")]
        public PersistencyKeyValueStorageInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PersistencyKeyValueStorageInterface";

        [GeneratedCode("AR", "")]
        public PersistencyKeyValueStorageInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PersistencyKeyValueStorageInterface(PersistencyKeyValueStorageInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PersistencyKeyValueStorageInterface(this, newOwner, copyProtocol);
        }
    }
}
