/*
 * Holds one static primitive descriptor slot for ArgumentDataPrototype. It is null until assigned
 * and then shared by all instances.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>The static descriptors of ArgumentDataPrototype.</summary>
    internal static partial class ArgumentDataPrototypeStatic
    {
        internal static IPrimitiveDescriptorStatic ServerArgumentImplPolicy;
    }
}
