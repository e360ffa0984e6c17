using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetTopology
{
    /// <summary>The AUTOSAR element EthernetWakeupSleepOnDatalineConfigSet.</summary>
    public partial interface IEthernetWakeupSleepOnDatalineConfigSet : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element EthernetWakeupSleepOnDatalineConfigSet.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3339)]
    public partial class EthernetWakeupSleepOnDatalineConfigSet : ARElement, IEthernetWakeupSleepOnDatalineConfigSet
    {
        [GeneratedCode("AR", "")]
        public EthernetWakeupSleepOnDatalineConfigSet(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "EthernetWakeupSleepOnDatalineConfigSet";

        [GeneratedCode("AR", "")]
        public EthernetWakeupSleepOnDatalineConfigSet(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected EthernetWakeupSleepOnDatalineConfigSet(EthernetWakeupSleepOnDatalineConfigSet source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EthernetWakeupSleepOnDatalineConfigSet(this, newOwner, copyProtocol);
        }
    }
}
