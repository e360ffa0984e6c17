/*
 * Two static descriptor slots shared by all data mappings; as static fields they start null and
 * stay so until assigned.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>The static descriptors of DataMapping.</summary>
    internal static partial class DataMappingStatic
    {
        internal static IPropertyDescriptorStatic Introduction;
        internal static IPropertyDescriptorStatic VariationPoint;
    }
}
