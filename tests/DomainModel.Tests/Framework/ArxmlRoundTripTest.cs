using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using Xunit;

namespace torneTec.SystemDesk.DomainModel.Tests.Framework
{
    public class ArxmlRoundTripTest
    {
        [Fact]
        public void PackagesWithAdminDataAreWrittenAndReadBack()
        {
            Autosar root = ModelFactory.NewRoot();
            IARPackage package = root.GetOrCreateArPackage("/A/B");
            package.Category.Set("BLUEPRINT");
            var sdg = package.AdminData.SetNew().Sdgs.AddNew();
            sdg.Gid.Set("G");

            string xml = Write(root);
            Autosar copy = ModelFactory.NewRoot();
            copy.ReadFromXml(XElement.Parse(xml));

            IARPackage read = copy.GetOrCreateArPackage("/A/B");
            Assert.Equal("BLUEPRINT", read.Category.Value);
            Assert.Equal("G", read.AdminData.Value.Sdgs.Single().Gid.Value);
            Assert.Equal(xml, Write(copy));
        }

        private static string Write(Autosar root)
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
    }
}
