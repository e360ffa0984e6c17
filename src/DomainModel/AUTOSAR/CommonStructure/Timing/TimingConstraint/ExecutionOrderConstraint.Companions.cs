/*
 * Declares the descriptor surface of the ExecutionOrderConstraint element. The public interface
 * extends ITimingConstraint with one typed descriptor per property. The internal static partial
 * class holds one untyped static descriptor field per property, and these pair one-to-one by name
 * with the interface members. The enum supplies the values of the constraint-type property.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element ExecutionOrderConstraint.</summary>
    public partial interface IExecutionOrderConstraint : ITimingConstraint
    {
        IARPropertyDescriptor<ICompositionSwComponentType> BaseCompositionRef { get; }

        /// <summary>
        /// Typed by the enum at the end of this file, whose first member, _undefined_, is its
        /// default value.
        /// </summary>
        IPrimitiveDescriptor<ExecutionOrderConstraintTypeEnum> ExecutionOrderConstraintType { get; }

        /// <summary>
        /// A nullable bool, so the descriptor can tell an unset value apart from an explicit false;
        /// the same holds for IsEvent and PermitMultipleReferencesToEe.
        /// </summary>
        IPrimitiveDescriptor<bool?> IgnoreOrderAllowed { get; }

        IPrimitiveDescriptor<bool?> IsEvent { get; }

        /// <summary>
        /// A list descriptor whose element-creating operations are declared in the
        /// ExecutionOrderConstraintDescriptors namespace.
        /// </summary>
        ExecutionOrderConstraintDescriptors.IOrderedElementsDescriptor OrderedElements { get; }

        IPrimitiveDescriptor<bool?> PermitMultipleReferencesToEe { get; }
    }

    /// <summary>The static descriptors of <see cref="ExecutionOrderConstraint"/>.</summary>
    internal static partial class ExecutionOrderConstraintStatic
    {
        /// <summary>
        /// None of these fields has an initializer here, so each one stays null until it is
        /// assigned in another part of the partial class.
        /// </summary>
        internal static IPropertyDescriptorStatic BaseCompositionRef;
        internal static IPrimitiveDescriptorStatic ExecutionOrderConstraintType;
        internal static IPrimitiveDescriptorStatic IgnoreOrderAllowed;
        internal static IPrimitiveDescriptorStatic IsEvent;
        /// <summary>
        /// The only list-kind static field, matching the list-shaped OrderedElements member of the
        /// interface.
        /// </summary>
        internal static IListDescriptorStatic OrderedElements;
        internal static IPrimitiveDescriptorStatic PermitMultipleReferencesToEe;
    }

    /// <summary>The values of ExecutionOrderConstraintTypeEnum.</summary>
    public enum ExecutionOrderConstraintTypeEnum
    {
        /// <summary>
        /// _undefined_ takes the value 0, so a zero-initialized value reads as undefined rather
        /// than as one of the three constraint kinds.
        /// </summary>
        _undefined_,
        HierarchicalEoc,
        OrdinaryEoc,
        RepetitiveEoc,
    }
}
