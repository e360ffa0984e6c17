using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    /// <summary>The AUTOSAR element ComFieldGrant.</summary>
    public partial interface IComFieldGrant : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComFieldGrant.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3045)]
    public partial class ComFieldGrant : ARElement, IComFieldGrant
    {
        [GeneratedCode("AR", "")]
        public ComFieldGrant(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComFieldGrant";

        [GeneratedCode("AR", "")]
        public ComFieldGrant(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComFieldGrant(ComFieldGrant source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComFieldGrant(this, newOwner, copyProtocol);
        }
    }
}
