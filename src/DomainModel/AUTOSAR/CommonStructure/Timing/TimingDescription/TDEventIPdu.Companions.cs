namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventIPdu.</summary>
    public partial interface ITDEventIPdu : ITDEventCom
    {
        IARPropertyDescriptor<TDEventIPduSubtypes.IIPduRef> IPduRef { get; }

        IARPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef> PhysicalChannelRef { get; }

        IPrimitiveDescriptor<TDEventIPduTypeEnum> TdEventType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventIPdu"/>.</summary>
    internal static partial class TDEventIPduStatic
    {
        internal static IPropertyDescriptorStatic IPduRef;
        internal static IPropertyDescriptorStatic PhysicalChannelRef;
        internal static IPrimitiveDescriptorStatic TdEventType;
    }

    /// <summary>The values of TDEventIPduTypeEnum.</summary>
    public enum TDEventIPduTypeEnum
    {
        NotSet,
        IPduReceivedByCom,
        IPduSentToIf,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPduSubtypes
{
    /// <summary>A possible target of the IPduRef of TDEventIPdu.</summary>
    public interface IIPduRef
    {
    }

    /// <summary>A possible target of the PhysicalChannelRef of TDEventIPdu.</summary>
    public interface IPhysicalChannelRef
    {
    }
}
