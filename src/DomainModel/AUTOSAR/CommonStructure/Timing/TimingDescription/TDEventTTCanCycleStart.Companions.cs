/*
 * Describes TDEventTTCanCycleStart, a cycle start event bound to one TTCAN cluster, with the
 * matching static descriptor in the internal class.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;

    /// <summary>The AUTOSAR element TDEventTTCanCycleStart.</summary>
    public partial interface ITDEventTTCanCycleStart : ITDEventCycleStart
    {
        /// <summary>
        /// The target is an ITtcanCluster from the Fibex4Ttcan namespace imported above.
        /// </summary>
        IARPropertyDescriptor<ITtcanCluster> TtCanClusterRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventTTCanCycleStart"/>.</summary>
    internal static partial class TDEventTTCanCycleStartStatic
    {
        internal static IPropertyDescriptorStatic TtCanClusterRef;
    }
}
