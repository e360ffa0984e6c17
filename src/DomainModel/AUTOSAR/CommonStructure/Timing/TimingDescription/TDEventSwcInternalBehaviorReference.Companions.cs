/*
 * Describes TDEventSwcInternalBehaviorReference, a TDEventSwc that points at another event through
 * ReferencedTdEventSwcRef. Its targets are the types that implement the empty
 * IReferencedTdEventSwcRef marker, and the internal class holds the matching static descriptor.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventSwcInternalBehaviorReference.</summary>
    public partial interface ITDEventSwcInternalBehaviorReference : ITDEventSwc
    {
        /// <summary>
        /// The target type is the marker interface and not a concrete event type, so which types
        /// implement that marker decides the allowed targets.
        /// </summary>
        IARPropertyDescriptor<TDEventSwcInternalBehaviorReferenceSubtypes.IReferencedTdEventSwcRef> ReferencedTdEventSwcRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventSwcInternalBehaviorReference"/>.</summary>
    internal static partial class TDEventSwcInternalBehaviorReferenceStatic
    {
        internal static IPropertyDescriptorStatic ReferencedTdEventSwcRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorReferenceSubtypes
{
    /// <summary>A possible target of the ReferencedTdEventSwcRef of TDEventSwcInternalBehaviorReference.</summary>
    public interface IReferencedTdEventSwcRef
    {
    }
}
