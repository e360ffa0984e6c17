using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Exceptions
{
    /// <summary>The URI of a project file is not allowed (the default file has none).</summary>
    public class ArFileUriNotAllowedException : EntityFoundationException
    {
        public ArFileUriNotAllowedException()
            : base(AUTOSARFoundationMessages.ArFileUriNotAllowedMessage())
        {
        }
    }

    /// <summary>Another project file has the URI already.</summary>
    public class ArFileUriAlreadyExistsException : EntityFoundationException
    {
        public ArFileUriAlreadyExistsException(string uri)
            : base(AUTOSARFoundationMessages.ArFileUriAlreadyExistsMessage(uri))
        {
        }
    }
}
