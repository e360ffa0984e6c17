/*
 * Holds static descriptor slots for RootSwCompositionPrototype, which fills them with ??= on first
 * property access so that all instances share one.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>The static descriptors of RootSwCompositionPrototype.</summary>
    internal static partial class RootSwCompositionPrototypeStatic
    {
        internal static IListDescriptorStatic CalibrationParameterValueSetRefs;
        /// <summary>
        /// Stays null until any instance first reads FlatMapRef.
        /// </summary>
        internal static IPropertyDescriptorStatic FlatMapRef;
        internal static IPropertyDescriptorStatic VariationPoint;
        /// <summary>
        /// Stays null until any instance first reads SoftwareCompositionTref.
        /// </summary>
        internal static IPropertyDescriptorStatic SoftwareCompositionTref;
    }
}
