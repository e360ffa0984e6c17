/*
 * Provides static descriptor slots for SwcToEcuMapping; each stays null until code assigns it, so
 * all instances can share one descriptor per property.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>The static descriptors of SwcToEcuMapping.</summary>
    internal static partial class SwcToEcuMappingStatic
    {
        internal static IPropertyDescriptorStatic ControlledHwElementRef;
        internal static IPropertyDescriptorStatic ProcessingUnitRef;
        internal static IPropertyDescriptorStatic VariationPoint;
    }
}
