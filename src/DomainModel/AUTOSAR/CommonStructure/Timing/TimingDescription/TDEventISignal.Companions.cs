/*
 * Declares the model surface of the TDEventISignal element: the interface exposes one typed
 * descriptor per property, the internal static class holds a matching untyped static descriptor
 * field for each, and an enum lists the event kinds. IPhysicalChannelRef is an empty marker
 * interface, and types that implement it are the allowed PhysicalChannelRef targets.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using IISignal = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IISignal;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventISignal.</summary>
    public partial interface ITDEventISignal : ITDEventCom
    {
        /// <summary>
        /// ISignalRef targets IISignal through the alias declared above, which comes from the
        /// SystemTemplate namespace and not from this one.
        /// </summary>
        IARPropertyDescriptor<IISignal> ISignalRef { get; }

        IARPropertyDescriptor<TDEventISignalSubtypes.IPhysicalChannelRef> PhysicalChannelRef { get; }

        IPrimitiveDescriptor<TDEventISignalTypeEnum> TdEventType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventISignal"/>.</summary>
    internal static partial class TDEventISignalStatic
    {
        internal static IPropertyDescriptorStatic ISignalRef;
        internal static IPropertyDescriptorStatic PhysicalChannelRef;
        internal static IPrimitiveDescriptorStatic TdEventType;
    }

    /// <summary>The values of TDEventISignalTypeEnum.</summary>
    public enum TDEventISignalTypeEnum
    {
        /// <summary>
        /// Empty has the value 0, so it is what default(TDEventISignalTypeEnum) and an unset field
        /// of this type hold.
        /// </summary>
        Empty,
        ISignalAvailableForRte,
        ISignalSentToCom,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventISignalSubtypes
{
    /// <summary>A possible target of the PhysicalChannelRef of TDEventISignal.</summary>
    public interface IPhysicalChannelRef
    {
    }
}
