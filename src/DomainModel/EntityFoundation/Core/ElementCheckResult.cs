using System;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// The result of a check before a change of the model. An empty result means the change may be done;
    /// otherwise it carries the message that says why not and the exception that a forced change throws.
    /// </summary>
    public partial class ElementCheckResult
    {
        private readonly Func<RawMessage> messageFactory;
        private readonly Func<Exception> exceptionFactory;

        /// <summary>Creates a successful (empty) result.</summary>
        public ElementCheckResult()
        {
        }

        /// <summary>Creates a failed result.</summary>
        public ElementCheckResult(Func<RawMessage> messageFactory, Func<Exception> exceptionFactory)
        {
            this.messageFactory = messageFactory ?? (() => null);
            this.exceptionFactory = exceptionFactory ?? (() => new EntityFoundationException(this.messageFactory()));
        }

        /// <summary>The successful result.</summary>
        public static ElementCheckResult Empty { get; } = new ElementCheckResult();

        /// <summary>True if the checked change may be done.</summary>
        public bool IsEmpty => messageFactory == null;

        /// <summary>The message of a failed result; null for a successful one.</summary>
        public RawMessage Message => messageFactory?.Invoke();

        /// <summary>The exception of a failed result; null for a successful one.</summary>
        public Exception CreateException() => exceptionFactory?.Invoke();

        public static implicit operator bool(ElementCheckResult result) => result == null || result.IsEmpty;

        public static bool operator true(ElementCheckResult result) => result == null || result.IsEmpty;

        public static bool operator false(ElementCheckResult result) => !(result == null || result.IsEmpty);

        /// <summary>Combines two results: the first failed one wins.</summary>
        public static ElementCheckResult operator &(ElementCheckResult left, ElementCheckResult right) => (left == null || left.IsEmpty) ? right ?? Empty : left;

        /// <summary>Combines two results like <c>&amp;</c>: the first failed one wins.</summary>
        public static ElementCheckResult operator ^(ElementCheckResult left, ElementCheckResult right) => left & right;

        public override string ToString() => IsEmpty ? "OK" : Message?.ToString() ?? "Failed";
    }

    /// <summary>The exception of the entity framework; it carries the message of the failed check.</summary>
    public class EntityFoundationException : Exception
    {
        public EntityFoundationException(RawMessage message)
            : base(message?.ToString())
        {
            RawMessage = message;
        }

        public RawMessage RawMessage { get; }
    }
}
