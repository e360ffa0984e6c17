using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>The AUTOSAR element CryptoServicePrimitive.</summary>
    public partial interface ICryptoServicePrimitive : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoServicePrimitive.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3083)]
    public partial class CryptoServicePrimitive : ARElement, ICryptoServicePrimitive
    {
        [GeneratedCode("AR", "")]
        public CryptoServicePrimitive(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoServicePrimitive";

        [GeneratedCode("AR", "")]
        public CryptoServicePrimitive(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoServicePrimitive(CryptoServicePrimitive source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoServicePrimitive(this, newOwner, copyProtocol);
        }
    }
}
