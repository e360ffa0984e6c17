using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>The AUTOSAR element PersistencyDeploymentToDltLogSinkMapping.</summary>
    public partial interface IPersistencyDeploymentToDltLogSinkMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element PersistencyDeploymentToDltLogSinkMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3433)]
    public partial class PersistencyDeploymentToDltLogSinkMapping : ARElement, IPersistencyDeploymentToDltLogSinkMapping
    {
        [GeneratedCode("AR", "")]
        public PersistencyDeploymentToDltLogSinkMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PersistencyDeploymentToDltLogSinkMapping";

        [GeneratedCode("AR", "")]
        public PersistencyDeploymentToDltLogSinkMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected PersistencyDeploymentToDltLogSinkMapping(PersistencyDeploymentToDltLogSinkMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PersistencyDeploymentToDltLogSinkMapping(this, newOwner, copyProtocol);
        }
    }
}
