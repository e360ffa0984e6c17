using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.CryptoDeployment
{
    /// <summary>The AUTOSAR element Gateway.</summary>
    public partial interface IGateway : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element Gateway.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3357)]
    public partial class Gateway : ARElement, IGateway
    {
        [GeneratedCode("AR", "")]
        public Gateway(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "Gateway";

        [GeneratedCode("AR", "")]
        public Gateway(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected Gateway(Gateway source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Gateway(this, newOwner, copyProtocol);
        }
    }
}
