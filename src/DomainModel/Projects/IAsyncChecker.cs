/*
 * Declares a contract that pairs an AsyncReasonEnum value with two checks made against a sender
 * element and an ECU configuration.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    internal interface IAsyncChecker
    {
        AsyncReasonEnum AsyncReason { get; }

        bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig);

        /// <summary>
        /// Unlike IsResponsible, this check also receives the propagated change arguments, so its
        /// answer can depend on the change itself.
        /// </summary>
        bool TriggersAsync(BaseElement sender, IPropagateChangedEventArgs args, EcuConfiguration ecuConfig);
    }
}
