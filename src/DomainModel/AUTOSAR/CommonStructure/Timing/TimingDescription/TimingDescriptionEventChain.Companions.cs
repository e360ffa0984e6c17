/*
 * Describes TimingDescriptionEventChain, a timing description that runs from a stimulus event to a
 * response event. StimulusRef and ResponseRef accept types that implement the markers below, and
 * ITimingDescriptionEvent implements both. The internal class holds one static descriptor slot per
 * property.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TimingDescriptionEventChain.</summary>
    public partial interface ITimingDescriptionEventChain : ITimingDescription
    {
        /// <summary>
        /// IsPipeliningPermitted is nullable, so the flag can be left unset as null.
        /// </summary>
        IPrimitiveDescriptor<bool?> IsPipeliningPermitted { get; }

        IARPropertyDescriptor<TimingDescriptionEventChainSubtypes.IStimulusRef> StimulusRef { get; }

        IARPropertyDescriptor<TimingDescriptionEventChainSubtypes.IResponseRef> ResponseRef { get; }

        /// <summary>
        /// SegmentRefs points back to ITimingDescriptionEventChain, so a chain can list other
        /// chains of the same type as its segments.
        /// </summary>
        IARListDescriptor<ITimingDescriptionEventChain> SegmentRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="TimingDescriptionEventChain"/>.</summary>
    internal static partial class TimingDescriptionEventChainStatic
    {
        internal static IPrimitiveDescriptorStatic IsPipeliningPermitted;
        internal static IPropertyDescriptorStatic StimulusRef;
        internal static IPropertyDescriptorStatic ResponseRef;
        internal static IListDescriptorStatic SegmentRefs;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes
{
    /// <summary>A possible target of the ResponseRef of TimingDescriptionEventChain.</summary>
    public interface IResponseRef
    {
    }

    /// <summary>A possible target of the StimulusRef of TimingDescriptionEventChain.</summary>
    public interface IStimulusRef
    {
    }
}
