/*
 * Declares the descriptor surface of ExecutionTimeConstraint. The interface extends
 * ITimingConstraint with descriptors for a component instance reference, an executable reference,
 * the execution-time type, and Minimum and Maximum times. The internal static class holds one
 * static descriptor per property. A second namespace declares the empty IExecutableRef marker
 * interface, which types the targets of the executable reference.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element ExecutionTimeConstraint.</summary>
    public partial interface IExecutionTimeConstraint : AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraint
    {
        /// <summary>
        /// A createable descriptor typed to an instance-ref element, not a reference descriptor
        /// like ExecutableRef.
        /// </summary>
        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref { get; }

        /// <summary>
        /// The target type is the empty marker IExecutableRef, so any element type that implements
        /// it is an admissible target.
        /// </summary>
        IARPropertyDescriptor<ExecutionTimeConstraintSubtypes.IExecutableRef> ExecutableRef { get; }

        /// <summary>
        /// Typed by ExecutionTimeTypeEnum, declared at the end of this namespace block.
        /// </summary>
        IPrimitiveDescriptor<ExecutionTimeTypeEnum> ExecutionTimeType { get; }

        /// <summary>
        /// Maximum and Minimum share the createable IMultidimensionalTime descriptor kind.
        /// </summary>
        ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum { get; }

        ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum { get; }
    }

    /// <summary>The static descriptors of <see cref="ExecutionTimeConstraint"/>.</summary>
    internal static partial class ExecutionTimeConstraintStatic
    {
        internal static IPropertyDescriptorStatic ComponentIref;
        internal static IPropertyDescriptorStatic ExecutableRef;
        internal static IPrimitiveDescriptorStatic ExecutionTimeType;
        internal static IPropertyDescriptorStatic Maximum;
        internal static IPropertyDescriptorStatic Minimum;
    }

    /// <summary>The values of ExecutionTimeTypeEnum.</summary>
    public enum ExecutionTimeTypeEnum
    {
        /// <summary>
        /// Gross is explicitly 1 and Net follows as 2, so no member has the value 0, and a
        /// default-initialized value matches neither name.
        /// </summary>
        Gross = 1,
        Net,
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraintSubtypes
{
    /// <summary>A possible target of the ExecutableRef of ExecutionTimeConstraint.</summary>
    public interface IExecutableRef
    {
    }
}
