using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights
{
    /// <summary>The AUTOSAR element AclObjectSet.</summary>
    public partial interface IAclObjectSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element AclObjectSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3000)]
    public partial class AclObjectSet : ARElement, IAclObjectSet
    {
        [GeneratedCode("AR", "")]
        public AclObjectSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "AclObjectSet";

        [GeneratedCode("AR", "")]
        public AclObjectSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected AclObjectSet(AclObjectSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AclObjectSet(this, newOwner, copyProtocol);
        }
    }
}
