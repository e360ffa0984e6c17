using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.VEcu.General
{
    /// <summary>The versions of the format VEcu data is migrated in.</summary>
    public enum VEcuFormatVersion
    {
        /// <summary>The format up to version 3.2.7, with GUID ids.</summary>
        Version_3_2_7 = 7,

        /// <summary>The format written now.</summary>
        Version08 = 8,
    }

    /// <summary>An element whose data is migrated as XML: the descriptors it names are written and read.</summary>
    public interface IVEcuMigrationData
    {
        /// <summary>The descriptors that are migrated in <paramref name="formatVersion"/>, in the order they are written and read.</summary>
        IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion);

        /// <summary>Writes the migration data of the element (the content of its XML element).</summary>
        void WriteMigrationData(XmlWriter writer);

        /// <summary>Reads the migration data of the element from <paramref name="elem"/>; false if a value could not be set.</summary>
        bool ReadMigrationData(XElement elem, VEcuFormatVersion formatVersion, Func<string, string> autosarConverter, string migrationExportDirectory);

        /// <summary>The project the data is migrated into.</summary>
        IProject MigrationRoot { get; }

        /// <summary>The virtual ECU the element belongs to; null for the project.</summary>
        IVEcu VEcu { get; }
    }

    /// <summary>
    /// Writes and reads the migration data of elements: one XML element per migrated descriptor, named after the
    /// property. A value is written as text, a reference to an AUTOSAR element as its path (with DEST), a reference to
    /// another element as its unique name, an owned element as its own migration data and a list of owned elements as
    /// one XML element per item, named after the item's class. Derived (read-only) descriptors are skipped.
    /// </summary>
    public static class MigrationHelper
    {
        /// <summary>Writes the migration descriptors of <paramref name="data"/>.</summary>
        public static void Write(XmlWriter writer, IVEcuMigrationData data)
        {
            foreach (IBaseDescriptor descriptor in data.GetMigrationDescriptors(VEcuFormatVersion.Version08))
            {
                WriteDescriptor(writer, descriptor);
            }
        }

        /// <summary>Reads the migration descriptors of <paramref name="data"/> from <paramref name="elem"/>; false if a value could not be set.</summary>
        public static bool Read(XElement elem, IVEcuMigrationData data, VEcuFormatVersion formatVersion, Func<string, string> autosarConverter, string migrationExportDirectory)
        {
            bool result = true;
            foreach (IBaseDescriptor descriptor in data.GetMigrationDescriptors(formatVersion).ToArray())
            {
                XElement node = elem.Element(descriptor.PropertyName);
                if (node != null)
                {
                    result &= ReadDescriptor(node, descriptor, data, formatVersion, autosarConverter, migrationExportDirectory);
                }
            }

            return result;
        }

        /// <summary>Removes the data of the property <paramref name="name"/> from <paramref name="elem"/>, so it is not read.</summary>
        public static void Remove(XElement elem, IVEcuMigrationData data, string name)
        {
            elem.Elements(name).Remove();
        }

        private static void WriteDescriptor(XmlWriter writer, IBaseDescriptor descriptor)
        {
            Type type = descriptor.GetType();
            string name = descriptor.PropertyName;
            switch (GetKind(descriptor))
            {
                case DescriptorKind.ElementList:
                    writer.WriteStartElement(name);
                    foreach (IVEcuMigrationData item in ((IEnumerable)descriptor).OfType<IVEcuMigrationData>())
                    {
                        writer.WriteStartElement(item.GetType().Name);
                        item.WriteMigrationData(writer);
                        writer.WriteEndElement();
                    }

                    writer.WriteEndElement();
                    break;
                case DescriptorKind.AutosarReference:
                    ObjectReferenceExportInformation info = ((ObjectReferenceState)type.GetProperty(nameof(IARPropertyDescriptor<object>.AUTOSARReference)).GetValue(descriptor)).ExportInformation;
                    if (!string.IsNullOrEmpty(info.Path))
                    {
                        writer.WriteStartElement(name);
                        if (!string.IsNullOrEmpty(info.Dest))
                        {
                            writer.WriteAttributeString("DEST", info.Dest);
                        }

                        writer.WriteString(info.Path);
                        writer.WriteEndElement();
                    }

                    break;
                case DescriptorKind.ObjectReference:
                    string uniqueName = GetUniqueName(GetValue(descriptor));
                    if (uniqueName != null)
                    {
                        writer.WriteElementString(name, uniqueName);
                    }

                    break;
                case DescriptorKind.OwnedElement:
                    if (GetValue(descriptor) is IVEcuMigrationData owned)
                    {
                        writer.WriteStartElement(name);
                        owned.WriteMigrationData(writer);
                        writer.WriteEndElement();
                    }

                    break;
                case DescriptorKind.Value:
                    object value = GetValue(descriptor);
                    if (value != null)
                    {
                        writer.WriteElementString(name, Convert.ToString(value, CultureInfo.InvariantCulture));
                    }

                    break;
            }
        }

        private static bool ReadDescriptor(XElement node, IBaseDescriptor descriptor, IVEcuMigrationData data, VEcuFormatVersion formatVersion, Func<string, string> autosarConverter, string migrationExportDirectory)
        {
            Type type = descriptor.GetType();
            switch (GetKind(descriptor))
            {
                case DescriptorKind.ElementList:
                    bool result = true;
                    foreach (XElement itemNode in node.Elements())
                    {
                        object item = CreateItem(descriptor, itemNode.Name.LocalName);
                        result &= item is IVEcuMigrationData itemData && itemData.ReadMigrationData(itemNode, formatVersion, autosarConverter, migrationExportDirectory);
                    }

                    return result;
                case DescriptorKind.AutosarReference:
                    MethodInfo set = type.GetMethod("Set", new[] { typeof(object), typeof(string), typeof(string), typeof(uint?), typeof(string) });
                    set.Invoke(descriptor, new object[] { null, node.Value.Trim(), node.Attribute("DEST")?.Value, null, null });
                    return true;
                case DescriptorKind.ObjectReference:
                    Type targetType = GetValueType(descriptor);
                    BaseElement root = (BaseElement)data.MigrationRoot;
                    BaseElement target = root?.GetSubtree(int.MaxValue).FirstOrDefault(e => targetType.IsInstanceOfType(e) && GetUniqueName(e) == node.Value);
                    return target != null && TrySet(descriptor, target);
                case DescriptorKind.OwnedElement:
                    object owned = GetValue(descriptor) ?? type.GetMethod("SetNew")?.Invoke(descriptor, new object[] { false });
                    return owned is IVEcuMigrationData ownedData && ownedData.ReadMigrationData(node, formatVersion, autosarConverter, migrationExportDirectory);
                case DescriptorKind.Value:
                    return TrySet(descriptor, Parse(node.Value, GetValueType(descriptor)));
                default:
                    return true;
            }
        }

        private static DescriptorKind GetKind(IBaseDescriptor descriptor)
        {
            Type type = descriptor.GetType();
            if (descriptor is IOwningList)
            {
                return DescriptorKind.ElementList;
            }

            if (HasGenericDefinition(type, typeof(ReadOnlyPropertyDescriptor<>)) || HasGenericDefinition(type, typeof(ReadOnlyListDescriptor<>)) || HasGenericDefinition(type, typeof(CalculatedListDescriptor<>)))
            {
                return DescriptorKind.Derived;
            }

            if (HasGenericDefinition(type, typeof(ARPropertyDescriptor<>)))
            {
                return DescriptorKind.AutosarReference;
            }

            if (HasGenericDefinition(type, typeof(ORPropertyDescriptor<>)))
            {
                return DescriptorKind.ObjectReference;
            }

            if (HasGenericDefinition(type, typeof(PropertyDescriptor<,>)))
            {
                return DescriptorKind.OwnedElement;
            }

            return descriptor.GetType().GetProperty("Value") != null && type.GetMethod("TrySet") != null ? DescriptorKind.Value : DescriptorKind.Derived;
        }

        private static bool HasGenericDefinition(Type type, Type definition)
        {
            for (Type current = type; current != null; current = current.BaseType)
            {
                if (current.IsGenericType && current.GetGenericTypeDefinition() == definition)
                {
                    return true;
                }
            }

            return false;
        }

        private static object GetValue(IBaseDescriptor descriptor)
        {
            return descriptor.GetType().GetProperty("Value").GetValue(descriptor);
        }

        private static Type GetValueType(IBaseDescriptor descriptor)
        {
            return descriptor.GetType().GetProperty("Value").PropertyType;
        }

        private static bool TrySet(IBaseDescriptor descriptor, object value)
        {
            MethodInfo trySet = descriptor.GetType().GetMethod("TrySet", new[] { GetValueType(descriptor) });
            return trySet != null && (bool)(ElementCheckResult)trySet.Invoke(descriptor, new[] { value });
        }

        private static object Parse(string text, Type type)
        {
            Type valueType = Nullable.GetUnderlyingType(type) ?? type;
            if (valueType == typeof(string))
            {
                return text;
            }

            if (valueType.IsEnum)
            {
                return Enum.Parse(valueType, text);
            }

            return Convert.ChangeType(text, valueType, CultureInfo.InvariantCulture);
        }

        private static string GetUniqueName(object element)
        {
            return element?.GetType().GetProperty(nameof(IAmNamed.UniqueName))?.GetValue(element) as string;
        }

        private static object CreateItem(IBaseDescriptor list, string typeName)
        {
            ICreationDelegate creation = (list.GetType().GetProperty("CreateableTypes")?.GetValue(list) as IEnumerable<ICreationDelegate>)?.FirstOrDefault(c => c.Type.Name == typeName || c.Type.Name == "I" + typeName);
            if (creation != null)
            {
                return creation.Create();
            }

            return list.GetType().GetMethod("AddNew")?.Invoke(list, new object[] { false });
        }

        private enum DescriptorKind
        {
            Derived,
            Value,
            AutosarReference,
            ObjectReference,
            OwnedElement,
            ElementList,
        }
    }
}
