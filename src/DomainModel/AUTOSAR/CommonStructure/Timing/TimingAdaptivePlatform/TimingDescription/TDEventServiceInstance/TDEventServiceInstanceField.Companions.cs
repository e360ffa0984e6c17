/*
 * Declares the field variant of a service instance timing event. It holds a reference to an
 * adaptive-platform field and a primitive property choosing which getter, setter or notification
 * step is timed, backed by the enum of those steps.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventServiceInstanceField.</summary>
    public partial interface ITDEventServiceInstanceField : ITDEventServiceInstance
    {
        /// <summary>
        /// IField comes from the adaptive platform's port interface namespace.
        /// </summary>
        IARPropertyDescriptor<IField> FieldRef { get; }

        IPrimitiveDescriptor<TDEventServiceInstanceFieldTypeEnum> TdEventServiceInstanceFieldType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventServiceInstanceField"/>.</summary>
    internal static partial class TDEventServiceInstanceFieldStatic
    {
        internal static IPropertyDescriptorStatic FieldRef;
        internal static IPrimitiveDescriptorStatic TdEventServiceInstanceFieldType;
    }

    /// <summary>The values of TDEventServiceInstanceFieldTypeEnum.</summary>
    public enum TDEventServiceInstanceFieldTypeEnum
    {
        /// <summary>
        /// NONE is 0 and the enum default. The other six pair a called or sent step with its
        /// completed or received counterpart.
        /// </summary>
        NONE,
        /// <summary>
        /// Values count up from 1 in declaration order, so this is 1 and
        /// ADAPTIVE_FIELD_SETTER_COMPLETED is 6.
        /// </summary>
        ADAPTIVE_FIELD_GETTER_CALLED,
        ADAPTIVE_FIELD_GETTER_COMPLETED,
        ADAPTIVE_FIELD_NOTIFICATION_RECEIVED,
        ADAPTIVE_FIELD_NOTIFICATION_SENT,
        ADAPTIVE_FIELD_SETTER_CALLED,
        ADAPTIVE_FIELD_SETTER_COMPLETED,
    }
}
