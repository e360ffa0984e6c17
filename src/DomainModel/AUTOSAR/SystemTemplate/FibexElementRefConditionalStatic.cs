/*
 * Holds the shared static descriptor for the FibexElementRef property, in a static field that
 * starts out null.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>The static descriptors of FibexElementRefConditional.</summary>
    internal static partial class FibexElementRefConditionalStatic
    {
        internal static IPropertyDescriptorStatic FibexElementRef;
    }
}
