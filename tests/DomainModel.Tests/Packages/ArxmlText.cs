/*
 * Round-trips a whole root through ARXML text. Write wraps the root's own XML output in an
 * indented AUTOSAR element of the r4.0 namespace. Read parses text back into a root the caller
 * supplies. Tests compare the texts of two writes, so equal models must produce equal text.
 */
using System.Text;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;

namespace torneTec.SystemDesk.DomainModel.Tests.Packages
{
    /// <summary>Writes a root to ARXML text and reads ARXML text into a root.</summary>
    internal static class ArxmlText
    {
        public static string Write(Autosar root)
        {
            StringBuilder text = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true }))
            {
                writer.WriteStartElement("AUTOSAR", "http://autosar.org/schema/r4.0");
                root.WriteToXml(writer, null, true, null);
                writer.WriteEndElement();
            }

            return text.ToString();
        }

        public static void Read(Autosar root, string xml)
        {
            // The root is filled in place from the parsed element, so callers pass a fresh root to
            // get a copy.
            root.ReadFromXml(XElement.Parse(xml));
        }
    }
}
