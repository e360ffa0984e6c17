using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Xml
{
    /// <summary>Reading and writing references and lists of child elements.</summary>
    public static partial class XmlReaderHelper
    {
        /// <summary>Sets <paramref name="reference"/> from the child element <paramref name="tag"/> of <paramref name="node"/>; clears it if there is none.</summary>
        public static void ReadReference<T>(IARPropertyDescriptor<T> reference, XElement node, string tag)
        {
            XElement child = node.Element(node.Name.Namespace + tag);
            if (child != null)
            {
                reference.Set(ReadObjectReferenceContent(child, out string path, out string dest, out uint? index, out string baseName), path, dest, index, baseName);
            }
            else
            {
                reference.Clear();
            }
        }

        /// <summary>
        /// Reads the children <paramref name="itemTag"/> of the child <paramref name="listTag"/> of <paramref name="node"/>
        /// into <paramref name="list"/>, which is emptied first; new children take the UUID the file gives.
        /// </summary>
        public static void ReadList<T>(ICreateableListDescriptor<T> list, XElement node, string listTag, string itemTag, ref uint atElement, XmlReadProtocol protocol)
        {
            list.Clear();
            XElement listNode = node.Element(node.Name.Namespace + listTag);
            foreach (XElement child in listNode?.Elements(node.Name.Namespace + itemTag) ?? Enumerable.Empty<XElement>())
            {
                ReadNew((ARObject)(object)list.AddNew(), child, ref atElement, protocol);
            }
        }

        /// <summary>
        /// Reads the children of the child <paramref name="listTag"/> of <paramref name="node"/> into <paramref name="list"/>,
        /// which is emptied first; each child is created as the class of its tag (children of other kinds are skipped).
        /// </summary>
        public static void ReadPolymorphicList<TI, TC>(ListDescriptor<TI, TC> list, XElement node, string listTag, ref uint atElement, XmlReadProtocol protocol)
            where TC : BaseElement, TI
            where TI : class
        {
            list.Clear();
            XElement listNode = node.Element(node.Name.Namespace + listTag);
            foreach (XElement child in listNode?.Elements() ?? Enumerable.Empty<XElement>())
            {
                if (AUTOSARMapper.ARNameToType.TryGetValue(child.Name.LocalName, out Type type) && !type.IsAbstract && typeof(TC).IsAssignableFrom(type))
                {
                    TC element = (TC)Activator.CreateInstance(type, list.Owner);
                    list.AddOwned(element, -1, true);
                    ReadNew((ARObject)(object)element, child, ref atElement, protocol);
                }
            }
        }

        /// <summary>Reads a new child; it takes the UUID of the file, not the one it was created with.</summary>
        private static void ReadNew(ARObject element, XElement node, ref uint atElement, XmlReadProtocol protocol)
        {
            (element as IIdentifiable)?.Uuid.Set(null);
            element.ReadFromXml(node, ref atElement, protocol);
        }

        /// <summary>Writes <paramref name="items"/> as the children of <paramref name="listTag"/>, each under the tag <paramref name="itemTag"/> gives; nothing for no items.</summary>
        public static void WriteList<T>(XmlWriter writer, IEnumerable<T> items, string listTag, Func<T, string> itemTag, IAutosarProjectFile autosarProjectFile)
        {
            T[] children = items.ToArray();
            if (children.Length == 0)
            {
                return;
            }

            writer.WriteStartElement(listTag);
            foreach (T child in children)
            {
                WriteChild(writer, child, itemTag(child), autosarProjectFile, true);
            }

            writer.WriteEndElement();
        }

        /// <summary>Writes <paramref name="items"/> as the children of <paramref name="listTag"/>, each under the tag of its class.</summary>
        public static void WriteList<T>(XmlWriter writer, IEnumerable<T> items, string listTag, IAutosarProjectFile autosarProjectFile)
        {
            WriteList(writer, items, listTag, item => AUTOSARMapper.ARTypeToNameOf(item.GetType()), autosarProjectFile);
        }
    }
}
