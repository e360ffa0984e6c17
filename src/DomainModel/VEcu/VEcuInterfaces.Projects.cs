using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    public partial interface IClassicVEcu
    {
        /// <summary>The ECU configuration the VEcu is made from; null for a VEcu that is not model based.</summary>
        IORPropertyDescriptor<IEcuConfiguration> EcuConfiguration { get; }
    }

    public partial interface IAdaptiveVEcu
    {
        /// <summary>The machine the VEcu is made for; null for a VEcu that is not model based.</summary>
        IARPropertyDescriptor<IMachine> MachineConfiguration { get; }
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.General
{
    public partial interface IVEcu
    {
        /// <summary>The name of the VEcu.</summary>
        IPrimitiveDescriptor<string> Name { get; }
    }
}
