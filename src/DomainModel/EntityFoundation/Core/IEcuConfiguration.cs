using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>An ECU configuration: an AUTOSAR root of its own in the project, made for an ECU instance of a system.</summary>
    public partial interface IEcuConfiguration : IAutosar, IAmNamed
    {
        IPrimitiveDescriptor<string> Name { get; }
    }
}
