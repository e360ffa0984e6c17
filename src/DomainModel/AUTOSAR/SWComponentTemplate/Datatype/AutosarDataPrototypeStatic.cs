/*
 * Holds one static property descriptor slot for AutosarDataPrototype. It is null until assigned
 * and then shared by all instances.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>The static descriptors of AutosarDataPrototype.</summary>
    internal static partial class AutosarDataPrototypeStatic
    {
        internal static IPropertyDescriptorStatic TypeTref;
    }
}
