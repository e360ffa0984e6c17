/*
 * Extends the list of blueprint policies with factory members for three policy kinds (list,
 * not-modifiable, single). Each kind gets an AddNew, a TryAddNew and a CheckAddNew member.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.AtpBlueprintDescriptors
{
    /// <summary>The BLUEPRINT-POLICYS list of a blueprintable element, with a factory for each policy kind.</summary>
    public interface IBlueprintPolicysDescriptor : IListDescriptor<IBlueprintPolicy>
    {
        /// <summary>
        /// The configure flag defaults to false.
        /// </summary>
        IBlueprintPolicyList AddNewBlueprintPolicyList(bool configure = false);

        /// <summary>
        /// Reports the outcome as an ElementCheckResult and passes the new element through the out
        /// parameter.
        /// </summary>
        ElementCheckResult TryAddNewBlueprintPolicyList(out IBlueprintPolicyList value, bool configure = false);

        /// <summary>
        /// Takes no arguments and returns only an ElementCheckResult, with no element in its
        /// signature.
        /// </summary>
        ElementCheckResult CheckAddNewBlueprintPolicyList();

        IBlueprintPolicyNotModifiable AddNewBlueprintPolicyNotModifiable(bool configure = false);

        ElementCheckResult TryAddNewBlueprintPolicyNotModifiable(out IBlueprintPolicyNotModifiable value, bool configure = false);

        ElementCheckResult CheckAddNewBlueprintPolicyNotModifiable();

        IBlueprintPolicySingle AddNewBlueprintPolicySingle(bool configure = false);

        ElementCheckResult TryAddNewBlueprintPolicySingle(out IBlueprintPolicySingle value, bool configure = false);

        ElementCheckResult CheckAddNewBlueprintPolicySingle();
    }
}
