/*
 * Holds the static list descriptor behind PortInterfaceMappings, one for all mapping sets.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The static descriptors of PortInterfaceMappingSet.</summary>
    internal static partial class PortInterfaceMappingSetStatic
    {
        /// <summary>
        /// Null until the first PortInterfaceMappings access assigns it.
        /// </summary>
        internal static IListDescriptorStatic PortInterfaceMappings;
    }
}
