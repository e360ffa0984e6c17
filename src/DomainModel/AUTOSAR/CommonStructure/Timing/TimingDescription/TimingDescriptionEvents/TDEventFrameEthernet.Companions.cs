/*
 * Describes TDEventFrameEthernet, a communication event on Ethernet frames that is bound to a
 * static socket connection and carries two filter lists: createable header ID ranges and
 * references to PDU triggerings. The enum lists the frame event kinds, and the internal class
 * holds one static descriptor slot per property.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventFrameEthernet.</summary>
    public partial interface ITDEventFrameEthernet : ITDEventCom
    {
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IStaticSocketConnection> StaticSocketConnectionRef { get; }

        IPrimitiveDescriptor<TDEventFrameEthernetTypeEnum> TdEventType { get; }

        /// <summary>
        /// Each ITDHeaderIdRange gives a nullable minimum and maximum header ID.
        /// </summary>
        ICreateableListDescriptor<ITDHeaderIdRange> TdHeaderIdFilters { get; }

        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IPduTriggering> TdPduTriggeringFilterRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventFrameEthernet"/>.</summary>
    internal static partial class TDEventFrameEthernetStatic
    {
        internal static IPropertyDescriptorStatic StaticSocketConnectionRef;
        internal static IPrimitiveDescriptorStatic TdEventType;
        internal static IListDescriptorStatic TdHeaderIdFilters;
        internal static IListDescriptorStatic TdPduTriggeringFilterRefs;
    }

    /// <summary>The values of TDEventFrameEthernetTypeEnum.</summary>
    public enum TDEventFrameEthernetTypeEnum
    {
        /// <summary>
        /// Unset is 0 and so the enum default, and the four frame kinds follow as 1 to 4.
        /// </summary>
        Unset,
        FRAMEETHERNETQUEUEDFORTRANSMISSION,
        FRAMEETHERNETRECEIVEDBYIF,
        FRAMEETHERNETRECEIVEDONBUS,
        FRAMEETHERNETSENTONBUS,
    }
}
