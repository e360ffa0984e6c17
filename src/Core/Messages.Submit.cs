using System;

namespace torneTec.SystemDesk.Core
{
    /// <summary>Hands messages to the host, which shows them.</summary>
    public static partial class MessageHelper
    {
        /// <summary>Raised for each submitted message; the host shows it.</summary>
        public static event Action<RawMessage> Submitted;

        /// <summary>Submits <paramref name="message"/> to the host.</summary>
        public static void Submit(this RawMessage message)
        {
            Submitted?.Invoke(message);
        }
    }
}
