using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency
{
    /// <summary>The AUTOSAR element FunctionalClusterInteractsWithPersistencyDeploymentMapping.</summary>
    public partial interface IFunctionalClusterInteractsWithPersistencyDeploymentMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element FunctionalClusterInteractsWithPersistencyDeploymentMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3355)]
    public partial class FunctionalClusterInteractsWithPersistencyDeploymentMapping : ARElement, IFunctionalClusterInteractsWithPersistencyDeploymentMapping
    {
        [GeneratedCode("AR", "")]
        public FunctionalClusterInteractsWithPersistencyDeploymentMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "FunctionalClusterInteractsWithPersistencyDeploymentMapping";

        [GeneratedCode("AR", "")]
        public FunctionalClusterInteractsWithPersistencyDeploymentMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FunctionalClusterInteractsWithPersistencyDeploymentMapping(FunctionalClusterInteractsWithPersistencyDeploymentMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FunctionalClusterInteractsWithPersistencyDeploymentMapping(this, newOwner, copyProtocol);
        }
    }
}
