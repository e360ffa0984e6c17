using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>The AUTOSAR element PersistencyFileStorageInterface.</summary>
    public partial interface IPersistencyFileStorageInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    /// <summary>Implementation of the AUTOSAR element PersistencyFileStorageInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3435)]
    public partial class PersistencyFileStorageInterface : ARElement, IPersistencyFileStorageInterface
    {
        [GeneratedCode("AR", "")]
        public PersistencyFileStorageInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PersistencyFileStorageInterface";

        [GeneratedCode("AR", "")]
        public PersistencyFileStorageInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PersistencyFileStorageInterface(PersistencyFileStorageInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PersistencyFileStorageInterface(this, newOwner, copyProtocol);
        }
    }
}
