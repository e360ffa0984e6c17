using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    /// <summary>The AUTOSAR element ComTriggerGrant.</summary>
    public partial interface IComTriggerGrant : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComTriggerGrant.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3053)]
    public partial class ComTriggerGrant : ARElement, IComTriggerGrant
    {
        [GeneratedCode("AR", "")]
        public ComTriggerGrant(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComTriggerGrant";

        [GeneratedCode("AR", "")]
        public ComTriggerGrant(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComTriggerGrant(ComTriggerGrant source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComTriggerGrant(this, newOwner, copyProtocol);
        }
    }
}
