using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>The AUTOSAR element TlvDataIdDefinitionSet.</summary>
    public partial interface ITlvDataIdDefinitionSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element TlvDataIdDefinitionSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3549)]
    public partial class TlvDataIdDefinitionSet : ARElement, ITlvDataIdDefinitionSet
    {
        [GeneratedCode("AR", "")]
        public TlvDataIdDefinitionSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "TlvDataIdDefinitionSet";

        [GeneratedCode("AR", "")]
        public TlvDataIdDefinitionSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected TlvDataIdDefinitionSet(TlvDataIdDefinitionSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TlvDataIdDefinitionSet(this, newOwner, copyProtocol);
        }
    }
}
