/*
 * Holds a static property descriptor slot for PortInterfaceMapping.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The static descriptors of PortInterfaceMapping.</summary>
    internal static partial class PortInterfaceMappingStatic
    {
        /// <summary>
        /// One slot shared across all PortInterfaceMapping instances, not one per object.
        /// </summary>
        internal static IPropertyDescriptorStatic VariationPoint;
    }
}
