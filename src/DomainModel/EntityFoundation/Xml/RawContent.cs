using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Xml
{
    /// <summary>
    /// Keeps the child elements of an ARXML element as text, for the parts of the model that are only
    /// read and written again (documentation text, conditions).
    /// </summary>
    public static class RawContent
    {
        /// <summary>The namespace of ARXML files.</summary>
        public const string AutosarNamespace = "http://autosar.org/schema/r4.0";

        /// <summary>The child nodes of <paramref name="node"/> except those named in <paramref name="except"/>, as XML text without namespaces.</summary>
        public static string Read(XElement node, params string[] except)
        {
            string text = string.Concat(node.Nodes()
                .Where(n => !(n is XElement e && except.Contains(e.Name.LocalName)))
                .Select(n => n is XElement e ? WithoutNamespace(e).ToString(SaveOptions.DisableFormatting) : n.ToString(SaveOptions.DisableFormatting)));
            return string.IsNullOrWhiteSpace(text) ? null : text;
        }

        /// <summary>Writes text read by <see cref="Read"/>.</summary>
        public static void Write(XmlWriter writer, string content)
        {
            if (string.IsNullOrEmpty(content))
            {
                return;
            }

            XNamespace ns = writer.LookupPrefix(AutosarNamespace) == string.Empty ? AutosarNamespace : string.Empty;
            foreach (XNode node in XElement.Parse("<R>" + content + "</R>").Nodes())
            {
                (node is XElement element ? InNamespace(element, ns) : node).WriteTo(writer);
            }
        }

        private static XElement InNamespace(XElement element, XNamespace ns)
        {
            return new XElement(ns + element.Name.LocalName, element.Attributes(), element.Nodes().Select(n => n is XElement e ? InNamespace(e, ns) : (object)n));
        }

        private static XElement WithoutNamespace(XElement element)
        {
            return new XElement(
                element.Name.LocalName,
                element.Attributes().Where(a => !a.IsNamespaceDeclaration).Select(a => new XAttribute(a.Name.LocalName, a.Value)),
                element.Nodes().Select(n => n is XElement e ? WithoutNamespace(e) : (object)n));
        }
    }
}
