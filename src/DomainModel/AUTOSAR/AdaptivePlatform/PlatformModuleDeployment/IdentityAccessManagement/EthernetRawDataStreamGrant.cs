using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.IdentityAccessManagement
{
    /// <summary>The AUTOSAR element EthernetRawDataStreamGrant.</summary>
    public partial interface IEthernetRawDataStreamGrant : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EthernetRawDataStreamGrant.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3337)]
    public partial class EthernetRawDataStreamGrant : ARElement, IEthernetRawDataStreamGrant
    {
        [GeneratedCode("AR", "")]
        public EthernetRawDataStreamGrant(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EthernetRawDataStreamGrant";

        [GeneratedCode("AR", "")]
        public EthernetRawDataStreamGrant(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EthernetRawDataStreamGrant(EthernetRawDataStreamGrant source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthernetRawDataStreamGrant(this, newOwner, copyProtocol);
        }
    }
}
