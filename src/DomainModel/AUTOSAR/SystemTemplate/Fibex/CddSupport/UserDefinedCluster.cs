using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.CddSupport
{
    /// <summary>The AUTOSAR element UserDefinedCluster.</summary>
    public partial interface IUserDefinedCluster : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element UserDefinedCluster.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3557)]
    public partial class UserDefinedCluster : ARElement, IUserDefinedCluster
    {
        [GeneratedCode("AR", "")]
        public UserDefinedCluster(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "UserDefinedCluster";

        [GeneratedCode("AR", "")]
        public UserDefinedCluster(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected UserDefinedCluster(UserDefinedCluster source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new UserDefinedCluster(this, newOwner, copyProtocol);
        }
    }
}
