using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights
{
    /// <summary>The AUTOSAR element AclPermission.</summary>
    public partial interface IAclPermission : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element AclPermission.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3002)]
    public partial class AclPermission : ARElement, IAclPermission
    {
        [GeneratedCode("AR", "")]
        public AclPermission(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "AclPermission";

        [GeneratedCode("AR", "")]
        public AclPermission(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected AclPermission(AclPermission source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AclPermission(this, newOwner, copyProtocol);
        }
    }
}
