/*
 * Extends the generic property descriptor for the base mode reference with creation calls for each
 * concrete variant, because the base type alone does not say which kind to build. Each variant has
 * three forms: a Set that returns the new element, a Try that reports an ElementCheckResult, and a
 * Check that only reports.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingModeInstanceDescriptors
{
    /// <summary>The ModeInstance of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingModeInstance"/>.</summary>
    public partial interface IModeInstanceDescriptor : IPropertyDescriptor<IModeInSwcBswInstanceRef>
    {
        IModeInBswInstanceRef SetNewModeInBswInstanceRef(bool configure = false);

        /// <summary>
        /// Returns the check result and hands the new element out through value instead of as the
        /// return value.
        /// </summary>
        ElementCheckResult TrySetNewModeInBswInstanceRef(out IModeInBswInstanceRef value, bool configure = false);

        /// <summary>
        /// Takes no configure flag and returns only an ElementCheckResult, so it can be asked
        /// before attempting the set.
        /// </summary>
        ElementCheckResult CheckSetNewModeInBswInstanceRef();

        IModeInSwcInstanceRef SetNewModeInSwcInstanceRef(bool configure = false);

        ElementCheckResult TrySetNewModeInSwcInstanceRef(out IModeInSwcInstanceRef value, bool configure = false);

        ElementCheckResult CheckSetNewModeInSwcInstanceRef();
    }
}
