/*
 * Shared helpers for the standardization tests. AddElement creates an element with the package as
 * its owner and adds it to the package's element list. Write serializes a root as indented ARXML
 * text, and Read parses that text either into a new root or, for merge tests, into an existing
 * one.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.Tests.Standardization
{
    /// <summary>Creates package elements (their package factories are not in the build yet) and writes and reads ARXML.</summary>
    internal static class StandardizationTestHelper
    {
        public const string Ns = "http://autosar.org/schema/r4.0";

        /// <summary>
        /// The factory gets the package as owner; the Boolean result of TryAddNewGeneric is not
        /// checked here, only the out value is returned.
        /// </summary>
        public static TInterface AddElement<TConcrete, TInterface>(IARPackage package, Func<BaseElement, TConcrete> create)
            where TConcrete : PackageableElement, TInterface
        {
            ((ListDescriptor<IPackageableElement, PackageableElement>)package.Elements).TryAddNewGeneric(() => create((BaseElement)package), null, out TInterface value);
            return value;
        }

        public static string Write(Autosar root)
        {
            StringBuilder text = new StringBuilder();
            // The writer is disposed before ToString, so all buffered output has reached the
            // StringBuilder.
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true }))
            {
                // WriteToXml writes only the root's content, so the enclosing AUTOSAR element in
                // the schema namespace is written here.
                writer.WriteStartElement("AUTOSAR", Ns);
                root.WriteToXml(writer, null, true, null);
                writer.WriteEndElement();
            }

            return text.ToString();
        }

        public static Autosar Read(string xml, Autosar root = null)
        {
            // With no root given, a new one is created; passing an existing root makes the read
            // merge into it.
            root ??= new Autosar(null);
            root.ReadFromXml(XElement.Parse(xml));
            return root;
        }
    }
}
