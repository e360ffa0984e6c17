using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.EthernetCommunication
{
    /// <summary>The AUTOSAR element SystemSignalGroup.</summary>
    public partial interface ISystemSignalGroup : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element SystemSignalGroup.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3540)]
    public partial class SystemSignalGroup : ARElement, ISystemSignalGroup
    {
        [GeneratedCode("AR", "")]
        public SystemSignalGroup(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "SystemSignalGroup";

        [GeneratedCode("AR", "")]
        public SystemSignalGroup(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected SystemSignalGroup(SystemSignalGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SystemSignalGroup(this, newOwner, copyProtocol);
        }
    }
}
