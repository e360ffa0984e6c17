/*
 * Declares a service timing's list of service instance references. The element type is an empty
 * marker interface in a separate namespace, so any type implementing that interface can be a
 * target.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element ServiceTiming.</summary>
    public partial interface IServiceTiming : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.ITimingExtension
    {
        /// <summary>
        /// Typed to the marker interface rather than a concrete class, so the list can hold
        /// different kinds of targets.
        /// </summary>
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes.IServiceInstanceRefs> ServiceInstanceRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="ServiceTiming"/>.</summary>
    internal static partial class ServiceTimingStatic
    {
        internal static IListDescriptorStatic ServiceInstanceRefs;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.ServiceTimingSubtypes
{
    /// <summary>A possible target of the ServiceInstanceRefs of ServiceTiming.</summary>
    public interface IServiceInstanceRefs
    {
    }
}
