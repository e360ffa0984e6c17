/*
 * Holds static descriptor fields for Trigger: a primitive descriptor for SwImplPolicy and a
 * property descriptor for TriggerPeriod, both declared without initial values.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration
{
    /// <summary>The static descriptors of Trigger.</summary>
    internal static partial class TriggerStatic
    {
        internal static IPrimitiveDescriptorStatic SwImplPolicy;
        internal static IPropertyDescriptorStatic TriggerPeriod;
    }
}
