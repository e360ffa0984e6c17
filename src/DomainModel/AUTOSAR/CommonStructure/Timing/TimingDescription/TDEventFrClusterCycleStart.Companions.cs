/*
 * Declares TDEventFrClusterCycleStart, which extends TDEventCycleStart with a FlexRay cluster
 * reference.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventFrClusterCycleStart.</summary>
    public partial interface ITDEventFrClusterCycleStart : ITDEventCycleStart
    {
        /// <summary>
        /// The reference targets IFlexrayCluster from the Fibex4Flexray namespace.
        /// </summary>
        IARPropertyDescriptor<IFlexrayCluster> FrClusterRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventFrClusterCycleStart"/>.</summary>
    internal static partial class TDEventFrClusterCycleStartStatic
    {
        internal static IPropertyDescriptorStatic FrClusterRef;
    }
}
