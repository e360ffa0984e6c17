/*
 * Declares the descriptor surface of OffsetTimingConstraint. The interface extends
 * ITimingConstraint with a source reference, a target reference, and Minimum and Maximum times.
 * The internal static class holds one static descriptor per property. The second namespace defines
 * the empty ISourceRef and ITargetRef marker interfaces, which restrict what each reference may
 * point to.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

    /// <summary>The AUTOSAR element OffsetTimingConstraint.</summary>
    public partial interface IOffsetTimingConstraint : ITimingConstraint
    {
        /// <summary>
        /// Source and target have separate marker types, so an element type can be made eligible
        /// for one end without the other.
        /// </summary>
        IARPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef> SourceRef { get; }

        /// <summary>
        /// Targets must implement OffsetTimingConstraintSubtypes.ITargetRef.
        /// </summary>
        IARPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef> TargetRef { get; }

        /// <summary>
        /// Both bounds are createable IMultidimensionalTime descriptors.
        /// </summary>
        ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum { get; }
    }

    /// <summary>The static descriptors of <see cref="OffsetTimingConstraint"/>.</summary>
    internal static partial class OffsetTimingConstraintStatic
    {
        /// <summary>
        /// All four fields are IPropertyDescriptorStatic, since every interface member here is a
        /// single-valued descriptor.
        /// </summary>
        internal static IPropertyDescriptorStatic SourceRef;
        internal static IPropertyDescriptorStatic TargetRef;
        internal static IPropertyDescriptorStatic Minimum;
        internal static IPropertyDescriptorStatic Maximum;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes
{
    /// <summary>A possible target of the SourceRef of OffsetTimingConstraint.</summary>
    public interface ISourceRef
    {
    }

    /// <summary>A possible target of the TargetRef of OffsetTimingConstraint.</summary>
    public interface ITargetRef
    {
    }
}
