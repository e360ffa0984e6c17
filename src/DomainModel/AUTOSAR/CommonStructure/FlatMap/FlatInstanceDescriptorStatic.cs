/*
 * Holds the static descriptor slots for FlatInstanceDescriptor. Each slot stays null until a
 * property getter assigns it with ??=, after which every instance shares the same object.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap
{
    /// <summary>The static descriptors of FlatInstanceDescriptor.</summary>
    internal static partial class FlatInstanceDescriptorStatic
    {
        internal static IPrimitiveDescriptorStatic Role;
        internal static IPropertyDescriptorStatic SwDataDefProps;
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IPropertyDescriptorStatic UpstreamReferenceIref;
        internal static IPropertyDescriptorStatic EcuExtractReferenceIref;
    }
}
