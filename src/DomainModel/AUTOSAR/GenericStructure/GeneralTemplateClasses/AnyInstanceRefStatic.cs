/*
 * Holds static descriptors shared by all AnyInstanceRef instances; ContextElementRef and TargetRef
 * start null and are filled by the AnyInstanceRef property getters on first use.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>The static descriptors of AnyInstanceRef.</summary>
    internal static partial class AnyInstanceRefStatic
    {
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IListDescriptorStatic ContextElementRef;
        internal static IPropertyDescriptorStatic TargetRef;
    }
}
