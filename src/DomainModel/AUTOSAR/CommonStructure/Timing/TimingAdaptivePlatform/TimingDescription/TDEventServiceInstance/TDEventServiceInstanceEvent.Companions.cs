/*
 * Declares the event variant of a service instance timing event. It holds a reference to the
 * variable data prototype acting as the event and a primitive property for whether it was sent or
 * received, backed by the enum of those kinds.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    /// <summary>The AUTOSAR element TDEventServiceInstanceEvent.</summary>
    public partial interface ITDEventServiceInstanceEvent : ITDEventServiceInstance
    {
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> EventRef { get; }

        /// <summary>
        /// Holds one TDEventServiceInstanceEventTypeEnum value.
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TDEventServiceInstanceEventTypeEnum> TdEventServiceInstanceEventType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventServiceInstanceEvent"/>.</summary>
    internal static partial class TDEventServiceInstanceEventStatic
    {
        internal static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EventRef;
        internal static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventServiceInstanceEventType;
    }

    /// <summary>The values of TDEventServiceInstanceEventTypeEnum.</summary>
    public enum TDEventServiceInstanceEventTypeEnum
    {
        /// <summary>
        /// Value 0, so default(TDEventServiceInstanceEventTypeEnum) is INVALID.
        /// </summary>
        INVALID,
        /// <summary>
        /// Values follow declaration order: this is 1 and ADAPTIVEEVENTSENT is 2.
        /// </summary>
        ADAPTIVEEVENTRECEIVED,
        ADAPTIVEEVENTSENT,
    }
}
