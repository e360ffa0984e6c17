/*
 * Shared static descriptor slot for the BLUEPRINT-POLICYS list, null until first assigned.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    /// <summary>The static descriptors of AtpBlueprint.</summary>
    internal static partial class AtpBlueprintStatic
    {
        internal static IListDescriptorStatic BlueprintPolicys;
    }
}
