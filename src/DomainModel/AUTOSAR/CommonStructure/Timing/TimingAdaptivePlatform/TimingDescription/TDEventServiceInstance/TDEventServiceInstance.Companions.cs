/*
 * Declares the base interface for adaptive-platform timing description events tied to a service
 * instance. It extends the timing description event and carries one reference to a
 * service-instance-to-port-prototype mapping.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using EntityFoundation_EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventServiceInstance.</summary>
    public partial interface ITDEventServiceInstance : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent
    {
        /// <summary>
        /// Inherited by the discovery, event, field and method variants, which each add their own
        /// reference or type property.
        /// </summary>
        EntityFoundation_EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping> ServiceInstanceToPortPrototypeMappingRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventServiceInstance"/>.</summary>
    internal static partial class TDEventServiceInstanceStatic
    {
        internal static EntityFoundation_EntityDescriptors.IPropertyDescriptorStatic ServiceInstanceToPortPrototypeMappingRef;
    }
}
