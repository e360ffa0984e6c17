using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
    /// <summary>The AUTOSAR element E2EProfileConfigurationSet.</summary>
    public partial interface IE2EProfileConfigurationSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element E2EProfileConfigurationSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3320)]
    public partial class E2EProfileConfigurationSet : ARElement, IE2EProfileConfigurationSet
    {
        [GeneratedCode("AR", "")]
        public E2EProfileConfigurationSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "E2EProfileConfigurationSet";

        [GeneratedCode("AR", "")]
        public E2EProfileConfigurationSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected E2EProfileConfigurationSet(E2EProfileConfigurationSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new E2EProfileConfigurationSet(this, newOwner, copyProtocol);
        }
    }
}
