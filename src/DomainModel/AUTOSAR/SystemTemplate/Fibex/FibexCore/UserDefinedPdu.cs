using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>The AUTOSAR element UserDefinedPdu.</summary>
    public partial interface IUserDefinedPdu : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element UserDefinedPdu.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3560)]
    public partial class UserDefinedPdu : ARElement, IUserDefinedPdu
    {
        [GeneratedCode("AR", "")]
        public UserDefinedPdu(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "UserDefinedPdu";

        [GeneratedCode("AR", "")]
        public UserDefinedPdu(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected UserDefinedPdu(UserDefinedPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UserDefinedPdu(this, newOwner, copyProtocol);
        }
    }
}
