using System.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Xml
{
    public static partial class XmlReaderHelper
    {
        /// <summary>Writes the reference element <paramref name="tagName"/> with its DEST (and BASE) attribute and path; nothing for an empty path.</summary>
        public static void WriteToXml(this ObjectReferenceExportInformation info, XmlWriter writer, string tagName)
        {
            if (info == null || string.IsNullOrEmpty(info.Path))
            {
                return;
            }

            writer.WriteStartElement(tagName);
            if (!string.IsNullOrEmpty(info.Dest))
            {
                writer.WriteAttributeString("DEST", info.Dest);
            }

            if (!string.IsNullOrEmpty(info.Base))
            {
                writer.WriteAttributeString("BASE", info.Base);
            }

            writer.WriteString(info.Path);
            writer.WriteEndElement();
        }
    }
}
