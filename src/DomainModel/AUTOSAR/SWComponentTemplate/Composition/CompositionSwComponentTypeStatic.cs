/*
 * Static descriptor slots shared by all composition component types, one per list or property.
 * Components and Connectors are filled with ??= by the matching getters on first access and reused
 * by every later instance. Each field is null until assigned.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>The static descriptors of CompositionSwComponentType.</summary>
    internal static partial class CompositionSwComponentTypeStatic
    {
        internal static IListDescriptorStatic CompositionDiagrams;
        internal static IListDescriptorStatic ConstantValueMappingRefs;
        internal static IListDescriptorStatic DataTypeMappingRefs;
        internal static IListDescriptorStatic InstantiationRteEventPropss;
        internal static IListDescriptorStatic ServiceConnectionDiagrams;
        internal static IListDescriptorStatic Components;
        internal static IListDescriptorStatic Connectors;
        internal static IPropertyDescriptorStatic DefaultDiagram;
    }
}
