/*
 * Holds one static property descriptor slot for VariableDataPrototype. It is null until assigned
 * and then shared by all instances.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>The static descriptors of VariableDataPrototype.</summary>
    internal static partial class VariableDataPrototypeStatic
    {
        internal static IPropertyDescriptorStatic InitValue;
    }
}
