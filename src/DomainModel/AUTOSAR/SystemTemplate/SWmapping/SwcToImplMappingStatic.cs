/*
 * Provides a static slot for SwcToImplMapping's shared VariationPoint descriptor, null until
 * assigned.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>The static descriptors of SwcToImplMapping.</summary>
    internal static partial class SwcToImplMappingStatic
    {
        internal static IPropertyDescriptorStatic VariationPoint;
    }
}
