using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.RawDataStreamMapping
{
    /// <summary>The AUTOSAR element EthernetRawDataStreamClientMapping.</summary>
    public partial interface IEthernetRawDataStreamClientMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EthernetRawDataStreamClientMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3336)]
    public partial class EthernetRawDataStreamClientMapping : ARElement, IEthernetRawDataStreamClientMapping
    {
        [GeneratedCode("AR", "")]
        public EthernetRawDataStreamClientMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EthernetRawDataStreamClientMapping";

        [GeneratedCode("AR", "")]
        public EthernetRawDataStreamClientMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EthernetRawDataStreamClientMapping(EthernetRawDataStreamClientMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthernetRawDataStreamClientMapping(this, newOwner, copyProtocol);
        }
    }
}
