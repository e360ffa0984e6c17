using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights
{
    /// <summary>The AUTOSAR element AclOperation.</summary>
    public partial interface IAclOperation : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element AclOperation.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3001)]
    public partial class AclOperation : ARElement, IAclOperation
    {
        [GeneratedCode("AR", "")]
        public AclOperation(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "AclOperation";

        [GeneratedCode("AR", "")]
        public AclOperation(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected AclOperation(AclOperation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AclOperation(this, newOwner, copyProtocol);
        }
    }
}
