using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
    /// <summary>The AUTOSAR element EthernetRawDataStreamServerMapping.</summary>
    public partial interface IEthernetRawDataStreamServerMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EthernetRawDataStreamServerMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3338)]
    public partial class EthernetRawDataStreamServerMapping : ARElement, IEthernetRawDataStreamServerMapping
    {
        [GeneratedCode("AR", "")]
        public EthernetRawDataStreamServerMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EthernetRawDataStreamServerMapping";

        [GeneratedCode("AR", "")]
        public EthernetRawDataStreamServerMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EthernetRawDataStreamServerMapping(EthernetRawDataStreamServerMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthernetRawDataStreamServerMapping(this, newOwner, copyProtocol);
        }
    }
}
