using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.E2E
{
    /// <summary>The AUTOSAR element DoIpTpConfig.</summary>
    public partial interface IDoIpTpConfig : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DoIpTpConfig.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3317)]
    public partial class DoIpTpConfig : ARElement, IDoIpTpConfig
    {
        [GeneratedCode("AR", "")]
        public DoIpTpConfig(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DoIpTpConfig";

        [GeneratedCode("AR", "")]
        public DoIpTpConfig(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DoIpTpConfig(DoIpTpConfig source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DoIpTpConfig(this, newOwner, copyProtocol);
        }
    }
}
