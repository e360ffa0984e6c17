/*
 * Static list descriptor fields for the parameter component type, shared across all its instances;
 * each field stays null until some code assigns it, as the other Static classes here are filled
 * with ??= on first access.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The static descriptors of ParameterSwComponentType.</summary>
    internal static partial class ParameterSwComponentTypeStatic
    {
        internal static IListDescriptorStatic ConstantMappingRefs;
        internal static IListDescriptorStatic DataTypeMappingRefs;
        internal static IListDescriptorStatic InstantiationDataDefPropss;
    }
}
