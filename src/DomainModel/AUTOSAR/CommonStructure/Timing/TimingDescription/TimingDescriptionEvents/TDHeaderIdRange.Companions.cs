/*
 * Describes TDHeaderIdRange, a header ID range with nullable bounds that serves as the element
 * type of TDEventFrameEthernet's TdHeaderIdFilters list, and the internal class holds its two
 * static descriptor slots.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDHeaderIdRange.</summary>
    public partial interface ITDHeaderIdRange : IARObject
    {
        /// <summary>
        /// Both bounds are int?, so either one can be null and left unset on its own.
        /// </summary>
        IPrimitiveDescriptor< int?> MaxHeaderId { get; }

        IPrimitiveDescriptor< int?> MinHeaderId { get; }
    }

    /// <summary>The static descriptors of <see cref="TDHeaderIdRange"/>.</summary>
    internal static partial class TDHeaderIdRangeStatic
    {
        internal static IPrimitiveDescriptorStatic MaxHeaderId;
        internal static IPrimitiveDescriptorStatic MinHeaderId;
    }
}
