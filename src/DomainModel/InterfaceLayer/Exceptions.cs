using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions
{
    /// <summary>An element can't be moved into the chosen list.</summary>
    public class CannotMoveElementToDestinationlistException : EntityFoundationException
    {
        public CannotMoveElementToDestinationlistException()
            : base(AUTOSARFoundationMessages.CannotMoveElementToDestinationlistMessage())
        {
        }
    }

    /// <summary>An element that must not be deleted was to be deleted.</summary>
    public class NotAllowedToDeleteElementException : EntityFoundationException
    {
        public NotAllowedToDeleteElementException(string elementName)
            : base(AUTOSARFoundationMessages.NotAllowedToDeleteElementMessage(elementName))
        {
        }
    }

    /// <summary>A name was set empty.</summary>
    public class NameEmptyException : EntityFoundationException
    {
        public NameEmptyException()
            : base(AUTOSARFoundationMessages.NameEmptyMessage())
        {
        }
    }

    /// <summary>A string that must not be empty was set empty.</summary>
    public class StringEmptyException : EntityFoundationException
    {
        public StringEmptyException()
            : base(AUTOSARFoundationMessages.StringEmptyMessage())
        {
        }
    }
}
