/*
 * Declares shared static descriptor slots for a variation point's BindingTime, BlueprintValue and
 * Sd attributes; they start null, and nothing here assigns them.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>The static descriptors of AttributeValueVariationPoint.</summary>
    internal static partial class AttributeValueVariationPointStatic
    {
        internal static IPrimitiveDescriptorStatic BindingTime;
        internal static IPrimitiveDescriptorStatic BlueprintValue;
        internal static IPrimitiveDescriptorStatic Sd;
    }
}
