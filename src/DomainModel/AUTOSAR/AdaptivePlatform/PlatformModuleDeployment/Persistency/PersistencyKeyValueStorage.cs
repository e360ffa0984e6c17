using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>The AUTOSAR element PersistencyKeyValueStorage.</summary>
    public partial interface IPersistencyKeyValueStorage : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PersistencyKeyValueStorage.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3436)]
    public partial class PersistencyKeyValueStorage : ARElement, IPersistencyKeyValueStorage
    {
        [GeneratedCode("AR", "")]
        public PersistencyKeyValueStorage(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PersistencyKeyValueStorage";

        [GeneratedCode("AR", "")]
        public PersistencyKeyValueStorage(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PersistencyKeyValueStorage(PersistencyKeyValueStorage source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PersistencyKeyValueStorage(this, newOwner, copyProtocol);
        }
    }
}
