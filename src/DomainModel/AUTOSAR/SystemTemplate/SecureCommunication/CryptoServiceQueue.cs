using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SecureCommunication
{
    /// <summary>The AUTOSAR element CryptoServiceQueue.</summary>
    public partial interface ICryptoServiceQueue : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element CryptoServiceQueue.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3084)]
    public partial class CryptoServiceQueue : ARElement, ICryptoServiceQueue
    {
        [GeneratedCode("AR", "")]
        public CryptoServiceQueue(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "CryptoServiceQueue";

        [GeneratedCode("AR", "")]
        public CryptoServiceQueue(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected CryptoServiceQueue(CryptoServiceQueue source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CryptoServiceQueue(this, newOwner, copyProtocol);
        }
    }
}
