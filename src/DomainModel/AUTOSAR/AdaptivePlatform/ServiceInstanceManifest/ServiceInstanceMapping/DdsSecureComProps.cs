using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ServiceInstanceManifest.ServiceInstanceMapping
{
    /// <summary>The AUTOSAR element DdsSecureComProps.</summary>
    public partial interface IDdsSecureComProps : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DdsSecureComProps.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3096)]
    public partial class DdsSecureComProps : ARElement, IDdsSecureComProps
    {
        [GeneratedCode("AR", "")]
        public DdsSecureComProps(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DdsSecureComProps";

        [GeneratedCode("AR", "")]
        public DdsSecureComProps(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DdsSecureComProps(DdsSecureComProps source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DdsSecureComProps(this, newOwner, copyProtocol);
        }
    }
}
