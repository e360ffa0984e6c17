using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EcuConfigurationHelper
{
    /// <summary>Something that holds module configurations: an ECU configuration or a virtual ECU.</summary>
    public interface IModuleConfigurationCollection
    {
        /// <summary>The name shown for the collection.</summary>
        string DisplayName { get; }

        /// <summary>The module configurations; with <paramref name="getInactiveConfigurations"/> each followed by its inactive ones.</summary>
        IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool getInactiveConfigurations);

        /// <summary>The elements of the collection that are linked to build action manifests.</summary>
        IEnumerable<IBuildActionManifestUser> GetBuildActionManifestUsers(bool getInactiveConfigurations);
    }

    /// <summary>An element linked to build action manifests.</summary>
    public interface IBuildActionManifestUser
    {
        /// <summary>The linked build action manifests.</summary>
        IPrimitiveListDescriptor<IBuildActionManifest> BuildActionManifests { get; }
    }

    /// <summary>Queries of module configurations.</summary>
    public static class ModuleConfigurationCollectionExtensions
    {
        /// <summary>The first module configuration whose definition has the short name <paramref name="definitionName"/>; null if there is none.</summary>
        public static IEcucModuleConfigurationValues GetModuleConfigurationByDefinitionName(this IModuleConfigurationCollection collection, string definitionName, bool getInactiveConfigurations)
        {
            return collection?.GetModuleConfigurationValues(getInactiveConfigurations)
                .FirstOrDefault(m => m != null && GetLastPathSegment(m.DefinitionReference()) == definitionName);
        }

        /// <summary>The AUTOSAR path of the definition of the module configuration; empty if it has none.</summary>
        public static string DefinitionReference(this IEcucModuleConfigurationValues moduleConfiguration)
        {
            return moduleConfiguration.DefinitionRef.AUTOSARReference.ExportInformation.Path ?? string.Empty;
        }

        /// <summary>Removes the timestamps the configuration plugins left in the admin data of the module configuration.</summary>
        public static void ClearPluginTimestamps(this IEcucModuleConfigurationValues moduleConfiguration)
        {
            foreach (ISdg sdg in moduleConfiguration.AdminData.Value?.Sdgs.Where(s => s.Gid.Value == EcucModuleConfigurationValues.PluginTimestampsGid).ToArray() ?? new ISdg[0])
            {
                sdg.Delete();
            }
        }

        private static string GetLastPathSegment(string path)
        {
            return string.IsNullOrEmpty(path) ? null : path.TrimEnd('/').Split('/').Last();
        }
    }

    /// <summary>
    /// Links build action manifests to an element through its admin data: one special data entry with the AUTOSAR
    /// path of each manifest in the group <see cref="Gid"/>.
    /// </summary>
    public static class BuildActionManifestUserForAdminData
    {
        /// <summary>The GID of the special data group of the linked manifests.</summary>
        public const string Gid = "SD_BUILD_ACTION_MANIFESTS";

        /// <summary>The linked manifests that are found.</summary>
        public static IEnumerable<IBuildActionManifest> ListGetter(IIdentifiable owner)
        {
            ISdgContents contents = GetContents(owner);
            if (contents == null)
            {
                return Enumerable.Empty<IBuildActionManifest>();
            }

            return contents.Sd.Select(sd => AUTOSARPathHelper.FindTarget((BaseElement)owner, sd.Value.Value ?? string.Empty, null)).OfType<IBuildActionManifest>().ToArray();
        }

        /// <summary>Links <paramref name="manifest"/> to <paramref name="owner"/>.</summary>
        public static void Add(IIdentifiable owner, IBuildActionManifest manifest)
        {
            if (ListGetter(owner).Contains(manifest))
            {
                return;
            }

            ISdg sdg = owner.AdminData.Value?.Sdgs.FirstOrDefault(s => s.Gid.Value == Gid);
            if (sdg == null)
            {
                sdg = (owner.AdminData.Value ?? owner.AdminData.SetNew()).Sdgs.AddNew();
                sdg.Gid.Set(Gid);
            }

            ISd sd = (sdg.SdgContents.Value ?? sdg.SdgContents.SetNew()).Sd.AddNew();
            sd.Gid.Set("BUILD-ACTION-MANIFEST-REF");
            sd.Value.Set(manifest.AUTOSARPathName);
        }

        /// <summary>Unlinks <paramref name="manifest"/>; false if it was not linked.</summary>
        public static bool Remove(IIdentifiable owner, IBuildActionManifest manifest)
        {
            ISdgContents contents = GetContents(owner);
            ISd sd = contents?.Sd.FirstOrDefault(s => AUTOSARPathHelper.FindTarget((BaseElement)owner, s.Value.Value ?? string.Empty, null) == manifest);
            if (sd == null)
            {
                return false;
            }

            sd.Delete();
            return true;
        }

        private static ISdgContents GetContents(IIdentifiable owner)
        {
            return owner.AdminData.Value?.Sdgs.FirstOrDefault(s => s.Gid.Value == Gid)?.SdgContents.Value;
        }
    }
}
