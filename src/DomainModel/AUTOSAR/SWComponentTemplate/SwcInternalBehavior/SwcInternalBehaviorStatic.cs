/*
 * Holds one static descriptor slot per attribute of SwcInternalBehavior, shared by all its
 * instances. Each slot starts null and is filled with ??= by the getter that first needs it, as
 * SwcInternalBehavior.SwcBswMappings does.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>The static descriptors of SwcInternalBehavior.</summary>
    internal static partial class SwcInternalBehaviorStatic
    {
        /// <summary>
        /// List slots stay null until a getter assigns them.
        /// </summary>
        internal static IListDescriptorStatic Events;
        internal static IListDescriptorStatic ExclusiveAreaPolicys;
        internal static IListDescriptorStatic IncludedDataTypeSets;
        internal static IListDescriptorStatic IncludedModeDeclarationGroupSets;
        internal static IListDescriptorStatic InstantiationDataDefPropss;
        internal static IListDescriptorStatic PerInstanceMemorys;
        internal static IListDescriptorStatic PerInstanceParameters;
        internal static IListDescriptorStatic PortApiOptions;
        internal static IListDescriptorStatic Runnables;
        internal static IListDescriptorStatic ServiceDependencys;
        internal static IListDescriptorStatic SharedParameters;
        internal static IListDescriptorStatic VariationPointProxys;
        /// <summary>
        /// Descriptor for a single value rather than a list.
        /// </summary>
        internal static IPrimitiveDescriptorStatic SupportsMultipleInstantiation;
        /// <summary>
        /// Read-only list slot, set on the first SwcBswMappings access and reused by every later
        /// instance.
        /// </summary>
        internal static IReadOnlyListDescriptorStatic SwcBswMappings;
    }
}
