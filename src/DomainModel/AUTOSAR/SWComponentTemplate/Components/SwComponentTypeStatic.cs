/*
 * Static descriptor slots shared by all component types, one per list or property. Each field is
 * null until first assigned, as SwComponentType.Ports does for Ports with ??=.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The static descriptors of SwComponentType.</summary>
    internal static partial class SwComponentTypeStatic
    {
        internal static IListDescriptorStatic ConsistencyNeedss;
        internal static IListDescriptorStatic Diagrams;
        internal static IListDescriptorStatic PortGroups;
        internal static IListDescriptorStatic SwComponentDocumentations;
        internal static IListDescriptorStatic UnitGroupRefs;
        internal static IListDescriptorStatic Ports;
        internal static IPropertyDescriptorStatic ComponentDiagram;
    }
}
