/*
 * Holds one static property descriptor slot for ParameterDataPrototype. It is null until assigned
 * and then shared by all instances.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>The static descriptors of ParameterDataPrototype.</summary>
    internal static partial class ParameterDataPrototypeStatic
    {
        internal static IPropertyDescriptorStatic InitValue;
    }
}
