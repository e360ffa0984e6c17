using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Xml
{
    /// <summary>A reference as read from a file: its path, DEST type and reference base.</summary>
    public class ObjectReferenceData
    {
        public ObjectReferenceData(string path, string dest, string baseName)
        {
            Path = path;
            Dest = dest;
            Base = baseName;
        }

        public string Path { get; }

        public string Dest { get; }

        public string Base { get; }
    }

    /// <summary>Reading and writing the common parts of ARXML: references, numbers, mixed content, children.</summary>
    public static partial class XmlReaderHelper
    {
        /// <summary>
        /// Reads a reference element (<c>&lt;X-REF DEST="TYPE" BASE="label"&gt;/Path&lt;/X-REF&gt;</c>). Returns the
        /// reference data to hand to a reference descriptor's <c>Set</c> or <c>Add</c>, with its parts:
        /// the path, the DEST type, the index (none in ARXML) and the reference base.
        /// </summary>
        public static object ReadObjectReferenceContent(this XElement node, out string path, out string dest, out uint? index, out string baseName)
        {
            path = node.Value?.Trim();
            dest = node.Attribute("DEST")?.Value;
            baseName = node.Attribute("BASE")?.Value;
            index = null;
            return new ObjectReferenceData(path, dest, baseName);
        }

        /// <summary>Reads a reference element; see the other overload.</summary>
        public static object ReadObjectReferenceContent(this XElement node)
        {
            return ReadObjectReferenceContent(node, out _, out _, out _, out _);
        }

        /// <summary>Writes a reference element with its DEST (and BASE) attribute; writes nothing for an empty reference.</summary>
        public static void WriteObjectReference(this XmlWriter writer, ObjectReferenceState reference, string tagName)
        {
            ObjectReferenceExportInformation info = reference?.ExportInformation;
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

        /// <summary>Writes one part of mixed content: a text, or the DEST attribute and path of a reference.</summary>
        public static void WriteMixedContent(MixedContentElement item, XmlWriter writer)
        {
            if (item.ArAttribute == MixedContentElement.TextAttribute)
            {
                writer.WriteString(item.Text ?? string.Empty);
                return;
            }

            if (item.Content is ObjectReferenceState reference)
            {
                ObjectReferenceExportInformation info = reference.ExportInformation;
                if (!string.IsNullOrEmpty(info.Dest))
                {
                    writer.WriteAttributeString("DEST", info.Dest);
                }

                if (!string.IsNullOrEmpty(info.Base))
                {
                    writer.WriteAttributeString("BASE", info.Base);
                }

                writer.WriteString(info.Path ?? string.Empty);
            }
            else
            {
                writer.WriteString(item.Content?.ToString() ?? string.Empty);
            }
        }

        /// <summary>Deletes the elements of the list that the last read didn't touch.</summary>
        public static void DeleteUntouched<T>(this IListDescriptor<T> list, bool onlyNotSplit = false)
        {
            foreach (T item in list.ToArray())
            {
                if (item is ARObject element && !element.TouchedByXmlRead && !element.IsDeleted)
                {
                    list.Remove(item);
                }
            }
        }

        /// <summary>Reads an AUTOSAR positive integer: decimal, or hexadecimal (0x), octal (0) or binary (0b).</summary>
        public static uint? ReadCustomUInt(this XElement node, IBaseElement owner = null)
        {
            ulong? value = ParseInteger(node?.Value, out bool negative);
            return value.HasValue && !negative && value.Value <= uint.MaxValue ? (uint?)value.Value : null;
        }

        /// <summary>Reads an AUTOSAR integer: decimal, or hexadecimal (0x), octal (0) or binary (0b), with an optional sign.</summary>
        public static int? ReadCustomInt(this XElement node, IBaseElement owner = null)
        {
            ulong? value = ParseInteger(node?.Value, out bool negative);
            if (!value.HasValue)
            {
                return null;
            }

            long signed = negative ? -(long)value.Value : (long)value.Value;
            return signed >= int.MinValue && signed <= int.MaxValue ? (int?)signed : null;
        }

        /// <summary>Reads an AUTOSAR number (decimal or integer forms, INF, -INF, NaN).</summary>
        public static double? ReadCustomDouble(this XElement node, IBaseElement owner = null)
        {
            string text = node?.Value?.Trim();
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }

            switch (text)
            {
                case "INF":
                    return double.PositiveInfinity;
                case "-INF":
                    return double.NegativeInfinity;
                case "NaN":
                    return double.NaN;
            }

            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out double value))
            {
                return value;
            }

            ulong? integer = ParseInteger(text, out bool negative);
            return integer.HasValue ? (negative ? -(double)integer.Value : integer.Value) : null;
        }

        /// <summary>The ARXML text of a number: INF, -INF, NaN, or the shortest exact form.</summary>
        public static string GetCustomDoubleString(double value)
        {
            if (double.IsPositiveInfinity(value))
            {
                return "INF";
            }

            if (double.IsNegativeInfinity(value))
            {
                return "-INF";
            }

            if (double.IsNaN(value))
            {
                return "NaN";
            }

            return value.ToString("R", CultureInfo.InvariantCulture);
        }

        /// <summary>The XML name of a descriptor: its property name in upper case, words joined by '-'.</summary>
        public static string GetDescriptorName(IBaseDescriptor descriptor)
        {
            return AUTOSARMapper.ToXmlName(descriptor?.PropertyName ?? string.Empty);
        }

        /// <summary>
        /// Skips the import indexes of what an AR-PACKAGE holds (its own index is counted by the caller): one for each
        /// element of its ELEMENTS and for each sub-package, and what the sub-packages hold.
        /// </summary>
        public static void AdvanceIndexForPackageRecursively(XElement node, ref uint atElement)
        {
            atElement += (uint)(node.Element(node.Name.Namespace + "ELEMENTS")?.Elements().Count() ?? 0);
            foreach (XElement package in node.Element(node.Name.Namespace + "AR-PACKAGES")?.Elements(node.Name.Namespace + "AR-PACKAGE") ?? Enumerable.Empty<XElement>())
            {
                atElement++;
                AdvanceIndexForPackageRecursively(package, ref atElement);
            }
        }

        /// <summary>Reads the child element <paramref name="tag"/> into the child of <paramref name="property"/>, creating it if needed.</summary>
        public static void ReadChild<T>(ICreateablePropertyDescriptor<T> property, XElement node, string tag, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits)
            where T : class
        {
            XElement child = node.Element(node.Name.Namespace + tag);
            if (child != null)
            {
                if (property.Value == null)
                {
                    property.SetNew(false);
                }

                ((ARObject)(object)property.Value).ReadFromXml(child, ref atElement, protocol);
            }
            else if (clearNonSplits && property.Value != null)
            {
                property.Clear();
            }
        }

        /// <summary>Writes <paramref name="child"/> as element <paramref name="tag"/>; nothing for null.</summary>
        public static void WriteChild(XmlWriter writer, object child, string tag, IAutosarProjectFile autosarProjectFile, bool writeNonSplits)
        {
            if (child is IARObject element)
            {
                writer.WriteStartElement(tag);
                element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                writer.WriteEndElement();
            }
        }

        private static ulong? ParseInteger(string text, out bool negative)
        {
            negative = false;
            text = text?.Trim();
            if (string.IsNullOrEmpty(text))
            {
                return null;
            }

            if (text[0] == '-' || text[0] == '+')
            {
                negative = text[0] == '-';
                text = text.Substring(1);
            }

            try
            {
                if (text.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
                {
                    return Convert.ToUInt64(text.Substring(2), 16);
                }

                if (text.StartsWith("0b", StringComparison.OrdinalIgnoreCase))
                {
                    return Convert.ToUInt64(text.Substring(2), 2);
                }

                if (text.Length > 1 && text[0] == '0')
                {
                    return Convert.ToUInt64(text.Substring(1), 8);
                }

                return ulong.Parse(text, NumberStyles.None, CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return null;
            }
            catch (OverflowException)
            {
                return null;
            }
        }
    }

    /// <summary>
    /// The children of a list by key, for reading a file over an existing model: a node is matched to the
    /// child with its key, and the child's position is kept in step when the list is reordered.
    /// </summary>
    public class ReferrablesDictionary
    {
        private readonly List<ARObject> order = new List<ARObject>();
        private readonly Dictionary<string, ARObject> byKey = new Dictionary<string, ARObject>();
        private readonly List<ARObject> added = new List<ARObject>();
        private readonly Func<ARObject, string> keyOf;
        private bool initialized;

        private ReferrablesDictionary(IEnumerable<ARObject> items, Func<ARObject, string> keyOf)
        {
            this.keyOf = keyOf;
            foreach (ARObject item in items)
            {
                Add(item);
            }

            initialized = true;
        }

        /// <summary>Keys the children of a list of splittables by their split key.</summary>
        public static ReferrablesDictionary InitializeSplittable<T>(IEnumerable<T> list)
        {
            return new ReferrablesDictionary(list.OfType<ARObject>(), item => item.SplitKey());
        }

        /// <summary>Keys the children of a list of referrables by their short name.</summary>
        public static ReferrablesDictionary InitializeReferrable<T>(IEnumerable<T> list)
        {
            return new ReferrablesDictionary(list.OfType<ARObject>(), item => (item as Referrable)?.ShortName.Value ?? item.SplitKey());
        }

        /// <summary>The child with <paramref name="key"/> and its position; null (position -1) if there is none.</summary>
        public ARObject TryGetByKey(string key, ref int position)
        {
            if (key != null && (byKey.TryGetValue(key, out ARObject item) || (item = added.FirstOrDefault(a => keyOf(a) == key)) != null))
            {
                position = order.IndexOf(item);
                return item;
            }

            position = -1;
            return null;
        }

        /// <summary>Like <see cref="TryGetByKey"/>, for packages and packageable elements.</summary>
        public ARObject TryGetPackageable(string key, ref int position)
        {
            return TryGetByKey(key, ref position);
        }

        public void AddSplittable(ISplitCarrier item)
        {
            Add((ARObject)item);
        }

        public void AddSplittable(ISplittable item)
        {
            Add((ARObject)item);
        }

        public void AddReferrable(IReferrable item)
        {
            Add((ARObject)item);
        }

        public void RemoveSplittable(ISplittable item)
        {
            Remove((ARObject)item);
        }

        public void RemoveReferrable(IReferrable item)
        {
            Remove((ARObject)item);
        }

        /// <summary>
        /// Keeps the positions in step after the list moved the child at <paramref name="from"/> to <paramref name="to"/>;
        /// <paramref name="from"/> -1 stands for the child added last.
        /// </summary>
        public void Move(int from, int to)
        {
            if (from < 0)
            {
                from = order.Count - 1;
            }

            if (from < 0 || from >= order.Count || to < 0 || to >= order.Count)
            {
                return;
            }

            ARObject item = order[from];
            order.RemoveAt(from);
            order.Insert(to, item);
        }

        private void Add(ARObject item)
        {
            order.Add(item);
            if (initialized)
            {
                added.Add(item);
                return;
            }

            string key = keyOf(item);
            if (key != null && !byKey.ContainsKey(key))
            {
                byKey[key] = item;
            }
        }

        private void Remove(ARObject item)
        {
            order.Remove(item);
            added.Remove(item);
            foreach (KeyValuePair<string, ARObject> entry in byKey.Where(e => e.Value == item).ToArray())
            {
                byKey.Remove(entry.Key);
            }
        }
    }
}
