/*
 * Declares a group of EOC references that is itself an IEOCExecutableEntityRefAbstract, so groups
 * can be nested inside other groups and chained as successors. Besides nested elements, successors
 * and a triggering event reference, it carries a LetDataExchangeParadigm enum and a list of event
 * chain references. It also holds four numeric limits on cycles and slots. The static class keeps
 * one descriptor per member in declaration order.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element EOCExecutableEntityRefGroup.</summary>
    public partial interface IEOCExecutableEntityRefGroup : IEOCExecutableEntityRefAbstract
    {
        IPrimitiveDescriptor<LetDataExchangeParadigmEnum> LetDataExchangeParadigm { get; }

        /// <summary>
        /// References ITimingDescriptionEventChain elements, and several may be listed.
        /// </summary>
        IARListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain> LetIntervalRefs { get; }

        IPrimitiveDescriptor<uint?> MaxCycleRepetitions { get; }

        /// <summary>
        /// MaxCycleRepetitions is uint? while MaxCycles is int?, so MaxCycles can hold negative
        /// values that the unsigned limits cannot.
        /// </summary>
        IPrimitiveDescriptor<int?> MaxCycles { get; }

        IPrimitiveDescriptor<int?> MaxSlots { get; }

        /// <summary>
        /// Unsigned like MaxCycleRepetitions, whereas MaxSlots just above is signed.
        /// </summary>
        IPrimitiveDescriptor<uint?> MaxSlotsPerCycle { get; }

        /// <summary>
        /// Uses INestedElementRefs, which IEOCExecutableEntityRefAbstract implements, so a group
        /// may contain event refs, executable entity refs and other groups.
        /// </summary>
        IARListDescriptor<EOCExecutableEntityRefGroupSubtypes.INestedElementRefs> NestedElementRefs { get; }

        IARListDescriptor<EOCExecutableEntityRefGroupSubtypes.ISuccessorRefs> SuccessorRefs { get; }

        /// <summary>
        /// Single-valued, unlike the nested and successor lists; targets implement the
        /// ITriggeringEventRef marker.
        /// </summary>
        IARPropertyDescriptor<EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef> TriggeringEventRef { get; }
    }

    /// <summary>The static descriptors of <see cref="EOCExecutableEntityRefGroup"/>.</summary>
    internal static partial class EOCExecutableEntityRefGroupStatic
    {
        internal static IPrimitiveDescriptorStatic LetDataExchangeParadigm;
        internal static IListDescriptorStatic LetIntervalRefs;
        internal static IPrimitiveDescriptorStatic MaxCycleRepetitions;
        internal static IPrimitiveDescriptorStatic MaxCycles;
        internal static IPrimitiveDescriptorStatic MaxSlots;
        internal static IPrimitiveDescriptorStatic MaxSlotsPerCycle;
        internal static IListDescriptorStatic NestedElementRefs;
        internal static IListDescriptorStatic SuccessorRefs;
        internal static IPropertyDescriptorStatic TriggeringEventRef;
    }

    /// <summary>The values of LetDataExchangeParadigmEnum.</summary>
    public enum LetDataExchangeParadigmEnum
    {
        /// <summary>
        /// NONE is the first member and so the enum's default value of zero.
        /// </summary>
        NONE,
        INTER_LET_ONLY,
        INTRA_LET_EOC,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes
{
    /// <summary>A possible target of the NestedElementRefs of EOCExecutableEntityRefGroup.</summary>
    public interface INestedElementRefs
    {
    }

    /// <summary>A possible target of the SuccessorRefs of EOCExecutableEntityRefGroup.</summary>
    public interface ISuccessorRefs
    {
    }

    /// <summary>A possible target of the TriggeringEventRef of EOCExecutableEntityRefGroup.</summary>
    public interface ITriggeringEventRef
    {
    }
}
