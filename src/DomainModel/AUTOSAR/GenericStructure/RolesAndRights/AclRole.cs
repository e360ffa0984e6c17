using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights
{
    /// <summary>The AUTOSAR element AclRole.</summary>
    public partial interface IAclRole : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element AclRole.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3003)]
    public partial class AclRole : ARElement, IAclRole
    {
        [GeneratedCode("AR", "")]
        public AclRole(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "AclRole";

        [GeneratedCode("AR", "")]
        public AclRole(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected AclRole(AclRole source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AclRole(this, newOwner, copyProtocol);
        }
    }
}
