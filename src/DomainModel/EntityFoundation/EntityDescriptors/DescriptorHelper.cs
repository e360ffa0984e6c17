using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Stores the values of descriptors as custom properties in admin data: one SD per property, its GID
    /// the property name, in the special data group <see cref="CustomPropertiesGid"/>. The group holds the
    /// format version in the SD <see cref="FormatGid"/>.
    /// </summary>
    public static partial class DescriptorHelper
    {
        /// <summary>The GID of the special data group of the custom properties.</summary>
        public const string CustomPropertiesGid = "SD_CUSTOM_PROPERTIES";

        /// <summary>The GID of the SD that holds the format version of the custom properties.</summary>
        public const string FormatGid = "SD_CUSTOM_PROPERTIES_FORMAT";

        /// <summary>The format version written.</summary>
        public static readonly uint[] CurrentVersion = { 4, 3 };

        /// <summary>
        /// The contents of the custom properties group of the admin data; null if there is none. The version
        /// is null if the group gives none. Nothing is changed, so <paramref name="hasBeenModified"/> is false.
        /// </summary>
        public static ISdgContents GetCustomPropertiesAdminDataContents(this ICreateablePropertyDescriptor<IAdminData> adminData, out bool hasBeenModified, out uint[] version)
        {
            hasBeenModified = false;
            version = null;
            ISdg sdg = adminData?.Value?.Sdgs.FirstOrDefault(s => s.Gid.Value == CustomPropertiesGid);
            ISdgContents contents = sdg?.SdgContents.Value;
            string format = contents?.Sd.FirstOrDefault(sd => sd.Gid.Value == FormatGid)?.Value.Value;
            if (format != null)
            {
                try
                {
                    version = format.Split('.').Select(p => uint.Parse(p, CultureInfo.InvariantCulture)).ToArray();
                }
                catch (FormatException)
                {
                    version = null;
                }
            }

            return contents;
        }

        /// <summary>
        /// The contents of the custom properties group, created with the admin data if missing.
        /// <paramref name="hasBeenModified"/> tells whether anything had to be created.
        /// </summary>
        public static ISdgContents CreateCustomPropertiesAdminDataContents(this ICreateablePropertyDescriptor<IAdminData> adminData, IProject project, out bool hasBeenModified)
        {
            hasBeenModified = false;
            if (adminData == null)
            {
                return null;
            }

            if (adminData.Value == null)
            {
                adminData.SetNew();
                hasBeenModified = true;
            }

            ISdg sdg = adminData.Value.Sdgs.FirstOrDefault(s => s.Gid.Value == CustomPropertiesGid);
            if (sdg == null)
            {
                sdg = adminData.Value.Sdgs.AddNew();
                sdg.Gid.Set(CustomPropertiesGid);
                hasBeenModified = true;
            }

            ISdgContents contents = sdg.SdgContents.Value ?? sdg.SdgContents.SetNew();
            ISd format = contents.Sd.FirstOrDefault(sd => sd.Gid.Value == FormatGid);
            if (format == null)
            {
                format = contents.Sd.AddNew();
                format.Gid.Set(FormatGid);
                hasBeenModified = true;
            }

            format.Value.Set(string.Join(".", CurrentVersion));
            return contents;
        }

        /// <summary>Writes the value of a primitive descriptor as the SD of its property name.</summary>
        public static void ValueToAdminData(this ISdgContents contents, IBaseDescriptor descriptor)
        {
            object value = descriptor.GetType().GetProperty("Value")?.GetValue(descriptor);
            SetSd(contents, descriptor.PropertyName, value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        /// <summary>Writes the AUTOSAR path of a reference as the SD of its property name.</summary>
        public static void ReferenceToAdminData<T>(this ISdgContents contents, IARPropertyDescriptor<T> descriptor)
        {
            string path = descriptor.AUTOSARReference.ExportInformation.Path;
            SetSd(contents, descriptor.PropertyName, string.IsNullOrEmpty(path) ? null : path);
        }

        /// <summary>Sets a primitive descriptor from the SD of its property name, if there is one.</summary>
        public static void SetValueFromAdminData<T>(this ISdgContents contents, IPrimitiveDescriptor<T> descriptor)
        {
            ISd sd = contents.Sd.FirstOrDefault(s => s.Gid.Value == descriptor.PropertyName);
            if (sd == null)
            {
                return;
            }

            string text = sd.Value.Value;
            Type type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            object value;
            if (text == null)
            {
                value = null;
            }
            else if (type.IsEnum)
            {
                value = Enum.Parse(type, text);
            }
            else
            {
                value = Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
            }

            // A read-only property is set only here, by its owner's own read.
            if (descriptor is PrimitiveDescriptor<T> { IsReadOnly: true } readOnly)
            {
                readOnly.InternalSet((T)value);
                return;
            }

            descriptor.Set((T)value);
        }

        /// <summary>Sets a reference from the SD of its property name, if there is one; the target is found by its path.</summary>
        public static void SetReferenceFromAdminData<T>(this ISdgContents contents, IARPropertyDescriptor<T> descriptor, bool isSplitReference)
        {
            ISd sd = contents.Sd.FirstOrDefault(s => s.Gid.Value == descriptor.PropertyName);
            if (sd != null)
            {
                descriptor.Set(null, sd.Value.Value, null, null, null);
            }
        }

        /// <summary>Removes the SD of each descriptor's property name.</summary>
        public static void RemoveCustomPropertiesSpecialData(this ISdgContents contents, IEnumerable<IBaseDescriptor> descriptors)
        {
            foreach (IBaseDescriptor descriptor in descriptors)
            {
                RemoveCustomPropertySpecialData(contents, descriptor.PropertyName);
            }
        }

        /// <summary>Removes the SD named <paramref name="propertyName"/>.</summary>
        public static void RemoveCustomPropertySpecialData(ISdgContents contents, string propertyName)
        {
            foreach (ISd sd in contents.Sd.Where(s => s.Gid.Value == propertyName).ToArray())
            {
                sd.Delete();
            }
        }

        /// <summary>
        /// Removes the custom properties group if it holds no property any more, and the admin data too if
        /// it was created for the custom properties (<paramref name="hasBeenModified"/>) and is empty now.
        /// </summary>
        public static void RemoveCustomPropertiesAdminDataContentsIfEmpty(this ICreateablePropertyDescriptor<IAdminData> adminData, bool hasBeenModified)
        {
            IAdminData data = adminData?.Value;
            ISdg sdg = data?.Sdgs.FirstOrDefault(s => s.Gid.Value == CustomPropertiesGid);
            if (sdg == null)
            {
                return;
            }

            ISdgContents contents = sdg.SdgContents.Value;
            if (contents == null || (contents.Sd.All(sd => sd.Gid.Value == FormatGid) && contents.Sdg.Count == 0))
            {
                sdg.Delete();
            }

            if (hasBeenModified && data.Sdgs.Count == 0 && string.IsNullOrEmpty(data.Language.Value))
            {
                adminData.Clear();
            }
        }

        private static void SetSd(ISdgContents contents, string gid, string value)
        {
            ISd sd = contents.Sd.FirstOrDefault(s => s.Gid.Value == gid);
            if (sd == null)
            {
                sd = contents.Sd.AddNew();
                sd.Gid.Set(gid);
            }

            sd.Value.Set(value);
        }
    }
}
