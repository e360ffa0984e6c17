using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    /// <summary>A classic virtual ECU, built from an ECU configuration.</summary>
    public partial interface IClassicVEcu : General.IVEcu
    {
    }

    /// <summary>An adaptive virtual ECU, built for a machine.</summary>
    public partial interface IAdaptiveVEcu : General.IVEcu
    {
    }
}

namespace torneTec.SystemDesk.DomainModel.VEcu.General
{
    /// <summary>A virtual ECU: an AUTOSAR root of its own in the project.</summary>
    public partial interface IVEcu : IAutosar, IAmNamed
    {
    }
}
