using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>A change of a virtual ECU that is not allowed; the message says why.</summary>
    public class VEcuElementException : EntityFoundationException
    {
        public VEcuElementException(RawMessage message)
            : base(message)
        {
        }
    }
}
