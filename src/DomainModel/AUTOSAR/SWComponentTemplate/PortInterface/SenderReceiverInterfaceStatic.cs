/*
 * Holds static list descriptors for SenderReceiverInterface, each shared by every instance.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>The static descriptors of SenderReceiverInterface.</summary>
    internal static partial class SenderReceiverInterfaceStatic
    {
        internal static IListDescriptorStatic InvalidationPolicys;
        /// <summary>
        /// Assigned by the DataElements getter on first use, then reused.
        /// </summary>
        internal static IListDescriptorStatic DataElements;
    }
}
