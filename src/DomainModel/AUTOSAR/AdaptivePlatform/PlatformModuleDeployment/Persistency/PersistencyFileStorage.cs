using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>The AUTOSAR element PersistencyFileStorage.</summary>
    public partial interface IPersistencyFileStorage : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PersistencyFileStorage.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3434)]
    public partial class PersistencyFileStorage : ARElement, IPersistencyFileStorage
    {
        [GeneratedCode("AR", "")]
        public PersistencyFileStorage(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PersistencyFileStorage";

        [GeneratedCode("AR", "")]
        public PersistencyFileStorage(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PersistencyFileStorage(PersistencyFileStorage source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PersistencyFileStorage(this, newOwner, copyProtocol);
        }
    }
}
