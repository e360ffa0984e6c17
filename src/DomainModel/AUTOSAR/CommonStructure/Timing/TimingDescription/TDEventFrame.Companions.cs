namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventFrame.</summary>
    public partial interface ITDEventFrame : ITDEventCom
    {
        IARPropertyDescriptor<TDEventFrameSubtypes.IFrameRef> FrameRef { get; }

        IARPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef> PhysicalChannelRef { get; }

        IPrimitiveDescriptor<TDEventFrameTypeEnum> TdEventType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventFrame"/>.</summary>
    internal static partial class TDEventFrameStatic
    {
        internal static IPropertyDescriptorStatic FrameRef;
        internal static IPropertyDescriptorStatic PhysicalChannelRef;
        internal static IPrimitiveDescriptorStatic TdEventType;
    }

    /// <summary>The values of TDEventFrameTypeEnum.</summary>
    public enum TDEventFrameTypeEnum
    {
        Undef,
        FRAME_QUEUED_FOR_TRANSMISSION,
        FRAME_RECEIVED_BY_IF,
        FRAME_TRANSMITTED_ON_BUS,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes
{
    /// <summary>A possible target of the FrameRef of TDEventFrame.</summary>
    public interface IFrameRef
    {
    }

    /// <summary>A possible target of the PhysicalChannelRef of TDEventFrame.</summary>
    public interface IPhysicalChannelRef
    {
    }
}
