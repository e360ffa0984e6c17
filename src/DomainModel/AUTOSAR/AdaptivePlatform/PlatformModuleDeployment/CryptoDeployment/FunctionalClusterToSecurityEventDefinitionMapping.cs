using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>The AUTOSAR element FunctionalClusterToSecurityEventDefinitionMapping.</summary>
    public partial interface IFunctionalClusterToSecurityEventDefinitionMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element FunctionalClusterToSecurityEventDefinitionMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3356)]
    public partial class FunctionalClusterToSecurityEventDefinitionMapping : ARElement, IFunctionalClusterToSecurityEventDefinitionMapping
    {
        [GeneratedCode("AR", "")]
        public FunctionalClusterToSecurityEventDefinitionMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "FunctionalClusterToSecurityEventDefinitionMapping";

        [GeneratedCode("AR", "")]
        public FunctionalClusterToSecurityEventDefinitionMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FunctionalClusterToSecurityEventDefinitionMapping(FunctionalClusterToSecurityEventDefinitionMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FunctionalClusterToSecurityEventDefinitionMapping(this, newOwner, copyProtocol);
        }
    }
}
