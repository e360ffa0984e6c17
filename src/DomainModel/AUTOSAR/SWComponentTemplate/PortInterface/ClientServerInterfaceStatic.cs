/*
 * Holds one static list descriptor slot for ClientServerInterface. It is null until assigned and
 * then shared by all instances.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The static descriptors of ClientServerInterface.</summary>
    internal static partial class ClientServerInterfaceStatic
    {
        internal static IListDescriptorStatic PossibleErrors;
    }
}
