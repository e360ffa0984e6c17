/*
 * Declares the descriptor surface of TDEventBswInternalBehavior, a timing description event. Its
 * interface adds a BSW module entity reference, typed by an empty marker interface from the second
 * namespace, and an event-type enum descriptor. The internal static class holds one static
 * descriptor for each. A DataModel alias for the domain model root spells every descriptor type.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using DataModel = torneTec.SystemDesk.DomainModel;

    /// <summary>The AUTOSAR element TDEventBswInternalBehavior.</summary>
    public partial interface ITDEventBswInternalBehavior : ITimingDescriptionEvent
    {
        /// <summary>
        /// Targets must implement the IBswModuleEntityRef marker declared below.
        /// </summary>
        DataModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<TDEventBswInternalBehaviorSubtypes.IBswModuleEntityRef> BswModuleEntityRef { get; }

        DataModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TDEventBswInternalBehaviorTypeEnum> TdEventBswInternalBehaviorType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventBswInternalBehavior"/>.</summary>
    internal static partial class TDEventBswInternalBehaviorStatic
    {
        /// <summary>
        /// Both fields are reached through the DataModel alias, since the EntityDescriptors
        /// namespace is not imported.
        /// </summary>
        internal static DataModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic BswModuleEntityRef;
        internal static DataModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventBswInternalBehaviorType;
    }

    /// <summary>The values of TDEventBswInternalBehaviorTypeEnum.</summary>
    public enum TDEventBswInternalBehaviorTypeEnum
    {
        /// <summary>
        /// None is 0 and the default; the three BSW_MODULE_ENTITY values follow as 1, 2 and 3.
        /// </summary>
        None,
        BSW_MODULE_ENTITY_ACTIVATED,
        BSW_MODULE_ENTITY_STARTED,
        BSW_MODULE_ENTITY_TERMINATED,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventBswInternalBehaviorSubtypes
{
    /// <summary>A possible target of the BswModuleEntityRef of TDEventBswInternalBehavior.</summary>
    public interface IBswModuleEntityRef
    {
    }
}
