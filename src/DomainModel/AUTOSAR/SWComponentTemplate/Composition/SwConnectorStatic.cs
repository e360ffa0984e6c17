/*
 * Holds static property descriptors shared by all connector classes. MappingRef is filled by the
 * SwConnector getter and InnerContextComponentRef by the DelegationSwConnector getter, each on
 * first use via ??=.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>The static descriptors of SwConnector.</summary>
    internal static partial class SwConnectorStatic
    {
        internal static IPropertyDescriptorStatic VariationPoint;
        internal static IPropertyDescriptorStatic MappingRef;
        internal static IPropertyDescriptorStatic ProviderContextComponentRef;
        internal static IPropertyDescriptorStatic RequesterContextComponentRef;
        internal static IPropertyDescriptorStatic InnerContextComponentRef;
    }
}
