using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>The AUTOSAR element PersistencyPortPrototypeToFileStorageMapping.</summary>
    public partial interface IPersistencyPortPrototypeToFileStorageMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PersistencyPortPrototypeToFileStorageMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3438)]
    public partial class PersistencyPortPrototypeToFileStorageMapping : ARElement, IPersistencyPortPrototypeToFileStorageMapping
    {
        [GeneratedCode("AR", "")]
        public PersistencyPortPrototypeToFileStorageMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PersistencyPortPrototypeToFileStorageMapping";

        [GeneratedCode("AR", "")]
        public PersistencyPortPrototypeToFileStorageMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PersistencyPortPrototypeToFileStorageMapping(PersistencyPortPrototypeToFileStorageMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PersistencyPortPrototypeToFileStorageMapping(this, newOwner, copyProtocol);
        }
    }
}
