/*
 * Declares the list descriptor for the OrderedElements property of ExecutionOrderConstraint, typed
 * over IEOCExecutableEntityRefAbstract. It offers three element kinds: EOCEventRef,
 * EOCExecutableEntityRef and EOCExecutableEntityRefGroup. Each kind gets the same three
 * operations: a direct add, a Try variant that returns an ElementCheckResult with the new element
 * as out value, and a parameterless Check variant that returns only an ElementCheckResult.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraintDescriptors
{
    /// <summary>The OrderedElements of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint"/>.</summary>
    public partial interface IOrderedElementsDescriptor : IListDescriptor<IEOCExecutableEntityRefAbstract>
    {
        /// <summary>
        /// configure defaults to false, so a caller must pass true explicitly to request it; the
        /// same default holds on every add method here.
        /// </summary>
        IEOCEventRef AddNewEOCEventRef(bool configure = false);

        /// <summary>
        /// The created element comes back through the out parameter, while the return value carries
        /// the check result.
        /// </summary>
        ElementCheckResult TryAddNewEOCEventRef(out IEOCEventRef value, bool configure = false);

        /// <summary>
        /// Takes no arguments, so the result can depend only on the descriptor's own state.
        /// </summary>
        ElementCheckResult CheckAddNewEOCEventRef();

        IEOCExecutableEntityRef AddNewEOCExecutableEntityRef(bool configure = false);

        ElementCheckResult TryAddNewEOCExecutableEntityRef(out IEOCExecutableEntityRef value, bool configure = false);

        ElementCheckResult CheckAddNewEOCExecutableEntityRef();

        IEOCExecutableEntityRefGroup AddNewEOCExecutableEntityRefGroup(bool configure = false);

        ElementCheckResult TryAddNewEOCExecutableEntityRefGroup(out IEOCExecutableEntityRefGroup value, bool configure = false);

        ElementCheckResult CheckAddNewEOCExecutableEntityRefGroup();
    }
}
