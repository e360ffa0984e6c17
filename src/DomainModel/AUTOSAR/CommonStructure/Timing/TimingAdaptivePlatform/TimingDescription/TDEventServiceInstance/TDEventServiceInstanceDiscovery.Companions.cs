/*
 * Declares the discovery variant of a service instance timing event. It adds a primitive property
 * selecting which discovery step is timed, backed by the enumeration of those steps.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventServiceInstanceDiscovery.</summary>
    public partial interface ITDEventServiceInstanceDiscovery : ITDEventServiceInstance
    {
        /// <summary>
        /// Holds one TDEventServiceInstanceDiscoveryTypeEnum value.
        /// </summary>
        IPrimitiveDescriptor<TDEventServiceInstanceDiscoveryTypeEnum> TdEventServiceInstanceDiscoveryType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventServiceInstanceDiscovery"/>.</summary>
    internal static partial class TDEventServiceInstanceDiscoveryStatic
    {
        internal static IPrimitiveDescriptorStatic TdEventServiceInstanceDiscoveryType;
    }

    /// <summary>The values of TDEventServiceInstanceDiscoveryTypeEnum.</summary>
    public enum TDEventServiceInstanceDiscoveryTypeEnum
    {
        /// <summary>
        /// First member, so it has value 0 and is the enum's default. The rest follow
        /// alphabetically, which pairs each completed step with its started step.
        /// </summary>
        _Undefined,
        /// <summary>
        /// Values count up in declaration order, so this is 1; inserting a member shifts the values
        /// of all that follow.
        /// </summary>
        ADAPTIVE_SERVICE_FIND_COMPLETED,
        ADAPTIVE_SERVICE_FIND_STARTED,
        ADAPTIVE_SERVICE_OFFER_COMPLETED,
        ADAPTIVE_SERVICE_OFFER_STARTED,
        ADAPTIVE_SERVICE_STOP_SUBSCRIPTION_COMPLETED,
        ADAPTIVE_SERVICE_STOP_SUBSCRIPTION_STARTED,
        ADAPTIVE_SERVICE_SUBSCRIPTION_ACKNOWLEDGE_COMPLETED,
        ADAPTIVE_SERVICE_SUBSCRIPTION_ACKNOWLEDGE_STARTED,
        ADAPTIVE_SERVICE_SUBSCRIPTION_COMPLETED,
        ADAPTIVE_SERVICE_SUBSCRIPTION_STARTED,
    }
}
