using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The AUTOSAR element ModeSwitchInterface.</summary>
    public partial interface IModeSwitchInterface : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element ModeSwitchInterface.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3416)]
    public partial class ModeSwitchInterface : ARElement, IModeSwitchInterface
    {
        [GeneratedCode("AR", "")]
        public ModeSwitchInterface(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "ModeSwitchInterface";

        [GeneratedCode("AR", "")]
        public ModeSwitchInterface(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected ModeSwitchInterface(ModeSwitchInterface source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ModeSwitchInterface(this, newOwner, copyProtocol);
        }
    }
}
