/*
 * Declares the descriptor surface of LatencyTimingConstraint. The interface extends
 * ITimingConstraint with a latency-type enum descriptor, a reference to a timing description event
 * chain, and Minimum, Maximum and Nominal time descriptors. The internal static class holds one
 * static descriptor per property, in the same order.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;

    /// <summary>The AUTOSAR element LatencyTimingConstraint.</summary>
    public partial interface ILatencyTimingConstraint : ITimingConstraint
    {
        /// <summary>
        /// Typed by LatencyConstraintTypeEnum at the end of this file.
        /// </summary>
        IPrimitiveDescriptor<LatencyConstraintTypeEnum> LatencyConstraintType { get; }

        /// <summary>
        /// The reference is limited to ITimingDescriptionEventChain elements from the
        /// TimingDescription namespace.
        /// </summary>
        IARPropertyDescriptor<ITimingDescriptionEventChain> ScopeRef { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum { get; }

        /// <summary>
        /// Nominal shares the IMultidimensionalTime type and createable kind with Minimum and
        /// Maximum.
        /// </summary>
        ICreateablePropertyDescriptor<IMultidimensionalTime> Nominal { get; }
    }

    /// <summary>The static descriptors of <see cref="LatencyTimingConstraint"/>.</summary>
    internal static partial class LatencyTimingConstraintStatic
    {
        internal static IPrimitiveDescriptorStatic LatencyConstraintType;
        internal static IPropertyDescriptorStatic ScopeRef;
        internal static IPropertyDescriptorStatic Minimum;
        internal static IPropertyDescriptorStatic Maximum;
        internal static IPropertyDescriptorStatic Nominal;
    }

    /// <summary>The values of LatencyConstraintTypeEnum.</summary>
    public enum LatencyConstraintTypeEnum
    {
        /// <summary>
        /// Unset is 0 and so the default value; AGE is 1 and REACTION is 2.
        /// </summary>
        Unset,
        AGE,
        REACTION,
    }
}
