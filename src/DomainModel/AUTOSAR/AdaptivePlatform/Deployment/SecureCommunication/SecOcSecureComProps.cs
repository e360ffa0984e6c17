using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.SecureCommunication
{
    /// <summary>The AUTOSAR element SecOcSecureComProps.</summary>
    public partial interface ISecOcSecureComProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SecOcSecureComProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3475)]
    public partial class SecOcSecureComProps : ARElement, ISecOcSecureComProps
    {
        [GeneratedCode("AR", "")]
        public SecOcSecureComProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SecOcSecureComProps";

        [GeneratedCode("AR", "")]
        public SecOcSecureComProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SecOcSecureComProps(SecOcSecureComProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SecOcSecureComProps(this, newOwner, copyProtocol);
        }
    }
}
