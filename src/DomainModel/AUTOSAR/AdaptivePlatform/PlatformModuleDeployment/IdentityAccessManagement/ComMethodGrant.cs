using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    /// <summary>The AUTOSAR element ComMethodGrant.</summary>
    public partial interface IComMethodGrant : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ComMethodGrant.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3048)]
    public partial class ComMethodGrant : ARElement, IComMethodGrant
    {
        [GeneratedCode("AR", "")]
        public ComMethodGrant(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ComMethodGrant";

        [GeneratedCode("AR", "")]
        public ComMethodGrant(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ComMethodGrant(ComMethodGrant source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ComMethodGrant(this, newOwner, copyProtocol);
        }
    }
}
