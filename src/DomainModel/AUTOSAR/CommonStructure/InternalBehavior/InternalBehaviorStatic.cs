/*
 * Holds the static list descriptor slots for InternalBehavior, one for each list property. Each
 * slot is null until it is assigned, and from then on it is shared by all InternalBehavior
 * instances.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    /// <summary>The static descriptors of InternalBehavior.</summary>
    internal static partial class InternalBehaviorStatic
    {
        internal static IListDescriptorStatic ConstantMemorys;
        internal static IListDescriptorStatic ConstantValueMappingRefs;
        internal static IListDescriptorStatic DataTypeMappingRefs;
        internal static IListDescriptorStatic ExclusiveAreaNestingOrders;
        internal static IListDescriptorStatic ExclusiveAreas;
        internal static IListDescriptorStatic StaticMemorys;
    }
}
