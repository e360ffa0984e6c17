/*
 * Holds descriptors shared by all System instances, one field per list or value. The fields start
 * null. FibexElements, RootSoftwareCompositions and Mappings are set by the first access of the
 * matching System getter, and every later system then uses that same object instead of creating
 * another.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>The static descriptors of System.</summary>
    internal static partial class SystemStatic
    {
        internal static IListDescriptorStatic ClientIdDefinitionSetRefs;
        internal static IListDescriptorStatic J1939SharedAddressClusters;
        internal static IListDescriptorStatic SystemDocumentations;
        internal static IListDescriptorStatic FibexElements;
        internal static IListDescriptorStatic RootSoftwareCompositions;
        internal static IListDescriptorStatic Mappings;
        internal static IPrimitiveDescriptorStatic ContainerIPduHeaderByteOrder;
        internal static IPrimitiveDescriptorStatic EcuExtractVersion;
        internal static IPrimitiveDescriptorStatic PncVectorLength;
        internal static IPrimitiveDescriptorStatic PncVectorOffset;
        internal static IPrimitiveDescriptorStatic SystemVersion;
    }
}
