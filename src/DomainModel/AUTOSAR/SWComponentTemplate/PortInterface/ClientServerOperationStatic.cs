/*
 * Holds four static descriptor slots for ClientServerOperation: one primitive and three lists.
 * Each is null until assigned and then shared by all instances.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The static descriptors of ClientServerOperation.</summary>
    internal static partial class ClientServerOperationStatic
    {
        internal static IPrimitiveDescriptorStatic FireAndForget;
        internal static IListDescriptorStatic PossibleApErrorRefs;
        internal static IListDescriptorStatic PossibleApErrorSetRefs;
        internal static IListDescriptorStatic PossibleErrorRefs;
    }
}
