/*
 * Test helper with two independent jobs. Add creates a packageable element inside a package's
 * element list through a supplied constructor and then names it. Write serializes any AUTOSAR
 * object as one indented XML element in the AUTOSAR r4.0 namespace.
 */
using System;
using System.Text;
using System.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.Tests.FeatureModel
{
    /// <summary>Creates package elements (until the packages' factory trios are in the build) and writes ARXML.</summary>
    internal static class PackageElements
    {
        /// <summary>
        /// The element list is cast to its concrete descriptor so that TryAddNewGeneric can run
        /// create with the package as owner. The short name is set only after the element is in the
        /// list.
        /// </summary>
        public static TI Add<TC, TI>(IARPackage package, Func<BaseElement, TC> create, string name)
            where TC : PackageableElement, TI
        {
            ((ListDescriptor<IPackageableElement, PackageableElement>)package.Elements).TryAddNewGeneric(() => create((BaseElement)package), null, out TI value);
            ((IReferrable)value).ShortName.Set(name);
            return value;
        }

        /// <summary>Writes <paramref name="element"/> as <paramref name="tag"/> in the AUTOSAR namespace.</summary>
        public static string Write(IARObject element, string tag)
        {
            StringBuilder text = new StringBuilder();
            // The writer writes into the StringBuilder and is disposed before the text is read, so
            // the returned string holds the finished XML.
            using (XmlWriter writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true }))
            {
                writer.WriteStartElement(tag, "http://autosar.org/schema/r4.0");
                element.WriteToXml(writer, null, true, null);
                writer.WriteEndElement();
            }

            return text.ToString();
        }
    }
}
