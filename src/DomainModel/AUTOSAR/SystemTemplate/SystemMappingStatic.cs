/*
 * Holds descriptors shared by all SystemMapping instances. The fields start null. DataMappings and
 * SwImplMappings are set by the first access of the matching SystemMapping getter, and every later
 * instance then uses that same object.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>The static descriptors of SystemMapping.</summary>
    internal static partial class SystemMappingStatic
    {
        internal static IListDescriptorStatic EcuResourceMappings;
        internal static IListDescriptorStatic MappingConstraints;
        internal static IListDescriptorStatic PncMappings;
        internal static IListDescriptorStatic ResourceEstimations;
        internal static IListDescriptorStatic SignalPathConstraints;
        internal static IListDescriptorStatic DataMappings;
        internal static IListDescriptorStatic SwImplMappings;
        internal static IPropertyDescriptorStatic VariationPoint;
    }
}
