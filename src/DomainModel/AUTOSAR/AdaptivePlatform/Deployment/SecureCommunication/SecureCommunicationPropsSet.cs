using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    /// <summary>The AUTOSAR element SecureCommunicationPropsSet.</summary>
    public partial interface ISecureCommunicationPropsSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecureCommunicationPropsSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3476)]
    public partial class SecureCommunicationPropsSet : ARElement, ISecureCommunicationPropsSet
    {
        [GeneratedCode("AR", "")]
        public SecureCommunicationPropsSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecureCommunicationPropsSet";

        [GeneratedCode("AR", "")]
        public SecureCommunicationPropsSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecureCommunicationPropsSet(SecureCommunicationPropsSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecureCommunicationPropsSet(this, newOwner, copyProtocol);
        }
    }
}
