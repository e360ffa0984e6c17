using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>The AUTOSAR element PersistencyPortPrototypeToKeyValueStorageMapping.</summary>
    public partial interface IPersistencyPortPrototypeToKeyValueStorageMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PersistencyPortPrototypeToKeyValueStorageMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3439)]
    public partial class PersistencyPortPrototypeToKeyValueStorageMapping : ARElement, IPersistencyPortPrototypeToKeyValueStorageMapping
    {
        [GeneratedCode("AR", "")]
        public PersistencyPortPrototypeToKeyValueStorageMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PersistencyPortPrototypeToKeyValueStorageMapping";

        [GeneratedCode("AR", "")]
        public PersistencyPortPrototypeToKeyValueStorageMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PersistencyPortPrototypeToKeyValueStorageMapping(PersistencyPortPrototypeToKeyValueStorageMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PersistencyPortPrototypeToKeyValueStorageMapping(this, newOwner, copyProtocol);
        }
    }
}
