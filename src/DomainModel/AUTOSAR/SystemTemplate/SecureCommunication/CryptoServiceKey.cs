using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>The AUTOSAR element CryptoServiceKey.</summary>
    public partial interface ICryptoServiceKey : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoServiceKey.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3082)]
    public partial class CryptoServiceKey : ARElement, ICryptoServiceKey
    {
        [GeneratedCode("AR", "")]
        public CryptoServiceKey(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoServiceKey";

        [GeneratedCode("AR", "")]
        public CryptoServiceKey(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoServiceKey(CryptoServiceKey source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoServiceKey(this, newOwner, copyProtocol);
        }
    }
}
