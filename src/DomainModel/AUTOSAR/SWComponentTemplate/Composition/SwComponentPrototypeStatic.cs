/*
 * TypeTref stays null until the SwComponentPrototype.TypeTref getter first creates it, and it is
 * then shared by every instance.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>The static descriptors of SwComponentPrototype.</summary>
    internal static partial class SwComponentPrototypeStatic
    {
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IPropertyDescriptorStatic TypeTref;
    }
}
