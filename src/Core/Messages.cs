using System.Collections.Generic;
using System.Linq;

namespace torneTec.SystemDesk.Core
{
    /// <summary>How a message is classified.</summary>
    public enum Severity
    {
        Information,
        Warning,
        Error,
    }

    /// <summary>Whether and how a message is shown in a dialog.</summary>
    public enum DialogFormat
    {
        Never,
        NoDialog,
        Dialog,
    }

    /// <summary>What a message parameter points at.</summary>
    public enum LinkType
    {
        None,
        Entity,
    }

    /// <summary>One parameter of a message: a text, optionally linked to the object it names.</summary>
    public class ParameterLinkItem
    {
        private ParameterLinkItem(LinkType linkType, object target, string text)
        {
            LinkType = linkType;
            Target = target;
            Text = text;
        }

        public LinkType LinkType { get; }

        public object Target { get; }

        public string Text { get; }

        public static ParameterLinkItem Create(LinkType linkType, string text)
        {
            return new ParameterLinkItem(linkType, null, text);
        }

        public static ParameterLinkItem Create(LinkType linkType, object target, string text)
        {
            return new ParameterLinkItem(linkType, target, text);
        }

        public override string ToString() => Text ?? string.Empty;
    }

    /// <summary>
    /// A message of a component: its ids, code, severity, dialog format and parameters.
    /// </summary>
    public class RawMessage
    {
        private readonly List<ParameterLinkItem> parameters = new List<ParameterLinkItem>();

        private RawMessage(string component, int id1, int id2, int code, Severity severity, DialogFormat dialogFormat)
        {
            Component = component;
            Id1 = id1;
            Id2 = id2;
            Code = code;
            Severity = severity;
            DialogFormat = dialogFormat;
        }

        public string Component { get; }

        public int Id1 { get; }

        public int Id2 { get; }

        public int Code { get; }

        public Severity Severity { get; }

        public DialogFormat DialogFormat { get; }

        public IReadOnlyList<ParameterLinkItem> Parameters => parameters;

        public static RawMessage CreateMessage(string component, int id1, int id2, int code, Severity severity, DialogFormat dialogFormat)
        {
            return new RawMessage(component, id1, id2, code, severity, dialogFormat);
        }

        public void AddParameter(ParameterLinkItem parameter)
        {
            parameters.Add(parameter);
        }

        /// <summary>The message as plain text: component, ids and code, severity, then the parameters.</summary>
        public override string ToString()
        {
            string text = $"{Component} {Id1}-{Id2}-{Code} ({Severity})";
            return parameters.Count == 0 ? text : text + ": " + string.Join(", ", parameters.Select(p => p.ToString()));
        }
    }

    /// <summary>Helpers to fill messages.</summary>
    public static partial class MessageHelper
    {
        /// <summary>Adds a parameter that names <paramref name="target"/> by <paramref name="text"/>.</summary>
        public static void AddParameter(this RawMessage message, LinkType linkType, object target, string text)
        {
            message.AddParameter(ParameterLinkItem.Create(linkType, target, text));
        }
    }
}
