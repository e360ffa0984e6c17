using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Windows.Controls;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.Exceptions;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.Properties;

namespace torneTec.SystemDesk.DomainModel.VEcu
{
    [DataContract(IsReference = true)]
    public abstract class AbstractVEcu : Autosar, IVEcu, IVEcuMigrationData, IBuildActionManifestUser, IModuleConfigurationCollection
    {

    /// <summary>
    /// Name of package holding the included bamfs, that were imported via ecud for this vecu.
    /// </summary>
    private const string LinkedBamfsPackageName = "VEcuLinkedBuildActionManifests__5B36B0FB_0208_4193_BBDA_2AED6EFFAA87";
        /// <summary>
        /// Build Script execution
        /// </summary>
        [CustomMigration("Migrated via IVEcuMigrationData.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> buildScriptDescriptor;

        /// <summary>
        /// Build Script execution
        /// </summary>
        [TransientField]
        private CalculatedPropertyDescriptor<string> buildScriptResolvedPathDescriptor;

        /// <summary>
        /// Name
        /// </summary>
        [CustomMigration("Migrated via IVEcuMigrationData.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> nameDescriptor;

        /// <summary>
        /// Description
        /// </summary>
        [CustomMigration("Migrated via IVEcuMigrationData.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> descriptionDescriptor;

        /// <summary>
        /// Enable Auto-Configure And Generate
        /// </summary>
        [CustomMigration("Migrated via IVEcuMigrationData.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> enableAutoConfigureAndGenerateDescriptor;

        /// <summary>
        /// Define a VEcu Implementation
        /// </summary>
        [CustomMigration("Migrated via IVEcuMigrationData.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVEcuImplementation, VEcuImplementation> vEcuImplementationDescriptor;

        [TransientField]
        private CalculatedListDescriptor<IBuildActionManifest> buildActionManifestsDescriptor;


        private const string AutosarElemName = "AUTOSAR";

        /// <summary>
        /// Returns the default name for a new VEcu.
        /// </summary>
        public abstract string GetDefaultName();

        /// <summary>
        /// Checks if the vecu model is a file based vecu (a file based model) or a virtual vecu (a created model)
        /// </summary>
        public abstract bool IsModelBased { get; }

        /// <summary>
        /// Synchronizes the vecu implementation with the extensions
        /// </summary>
        /// <since>1.1</since>
        public abstract void Synchronize();

        /// <summary>
        /// Checks the possibility of deleting the current element.
        /// </summary>
        /// <returns>An <see cref="ElementCheckResult" />, representing the result of the element check.</returns>
        /// <since>6.0</since>
        public override ElementCheckResult CheckDelete()
        {
            // Deleting a VEcu is never blocked by this check.
            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Returns the Name of the current IVEcu Object
        /// </summary>
        public string GetName()
        {
            return Name.Value;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        protected AbstractVEcu(BaseElement owner) : base(owner)
        {
        }

        protected AbstractVEcu(AbstractVEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Build Script execution
        /// </summary>
        public IPrimitiveDescriptor<string> BuildScript
        {
            get
            {
                buildScriptDescriptor = buildScriptDescriptor ?? new PrimitiveDescriptor<string>();
                if (!buildScriptDescriptor.IsInitialized)
                {
                    buildScriptDescriptor.Initialize(
                        this,
                        BuildScriptStatic,
                        true,
                        false,
                        value => CheckSetFilePath(value, true));
                }
                return buildScriptDescriptor;
            }
        }

        private static ElementCheckResult CheckSetFilePath(string value, bool allowEmpty = false)
        {
            var checkResult = ElementCheckResult.Empty;
            if (!allowEmpty)
            {
                checkResult &= ElementCheckResultHelper.StringCheckNullOrEmpty(value);
            }
            else if (string.IsNullOrEmpty(value))
            {
                return checkResult;
            }
            // Only values with angle brackets are treated as containing macros; a macro that fails
            // to resolve is reported as an error, and the unresolved text is still checked as a
            // path.
            if (value.Contains("<") || value.Contains(">"))
            {
                try
                {
                    // Resolve macros in value
                    value = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory(
                        value,
                        nameof(IWorkingDirectoryManager.ProjectPath),
                        nameof(IWorkingDirectoryManager.ProjectName),
                        nameof(IWorkingDirectoryManager.SystemName),
                        "EcuConfiguration",
                        "ModuleConfiguration",
                        "EcuInstance",
                        nameof(IWorkingDirectoryManager.VEcuName));
                }
                catch (MacroResolveException m) // Nothing to resolve so go further with unresolved path
                {
                    checkResult &= ElementCheckResultHelper.MacroResolvedError(m.Message);
                }
            }
            checkResult &= ElementCheckResultHelper.StringCheckInvalidPath(value);
            return checkResult;
        }

        /// <summary>
        /// Build Script execution
        /// </summary>
        public static IPrimitiveDescriptorStatic BuildScriptStatic
        {
            get
            {
                // The static descriptor is created once and cached in VEcuStatic, so all instances
                // share the same meta information.
                return VEcuStatic.BuildScript ??
                    (VEcuStatic.BuildScript = new PrimitiveDescriptorStatic(nameof(BuildScript)));
            }
        }

        /// <summary>
        /// Checks if ADBuild Script execution is set.
        /// </summary>
        public bool IsBuildScriptSet => !string.IsNullOrEmpty(BuildScript.Value);

        /// <summary>
        /// Resolved path for Build Script execution
        /// </summary>
        public IReadOnlyPropertyDescriptor<string> BuildScriptResolvedPath
        {
            get
            {
                buildScriptResolvedPathDescriptor = buildScriptResolvedPathDescriptor ?? new CalculatedPropertyDescriptor<string>();
                if (!buildScriptResolvedPathDescriptor.IsInitialized)
                {
                    // This is read-only: setting it throws NotSupportedException. Change
                    // notifications come from BuildScript, so the resolved path is recalculated
                    // whenever the script changes.
                    buildScriptResolvedPathDescriptor.Initialize(
                        this,
                        BuildScriptResolvedPathStatic,
                        GetBuildScriptResolvedPath,
                        setterValue => throw new NotSupportedException(),
                        true,
                        null,
                        null,
                        BuildScriptResolvedPathNotificationDescriptors
                        );
                }
                return buildScriptResolvedPathDescriptor;
            }
        }

        private IEnumerable<IBaseDescriptor> BuildScriptResolvedPathNotificationDescriptors()
        {
            yield return BuildScript;
        }

        private string GetBuildScriptResolvedPath()
        {
            var p = BuildScript.Value;
            // A null, empty or whitespace-only script yields null instead of a resolved path.
            if (string.IsNullOrWhiteSpace(p))
            {
                return null;
            }
            var autosarProject = this.GetProject();
            // Directory of the project file - fallback to empty string.
            string projectDirectory;
            // A missing project or project file leaves the directory empty, so resolution can
            // still succeed for paths that do not use the project-path macro.
            try
            {
                projectDirectory = Path.GetDirectoryName(autosarProject.File.Value);
            }
            catch
            {
                projectDirectory = string.Empty;
            }



            // Compute local variables.
            var ecuConfigurationImpl = this as IClassicVEcu;
            var ecuConfiguration = ecuConfigurationImpl?.EcuConfiguration.Value;
            var machineConfigurationImpl = this as IAdaptiveVEcu;
            var machineImpl = machineConfigurationImpl?.MachineConfiguration.Value;

            // Try if we are able to derive a valid working directory for a path containing SystemDesk-macros.
            var wdMgr = ServiceProvider.TryGetService<IWorkingDirectoryManager>();
            // The module configuration macro is passed as empty because a build script belongs to
            // the whole VEcu, not to one module.
            if (wdMgr.TryResolveWorkingDirectory(
                p,
                projectDirectory,
                autosarProject.Name.Value,
                out var result,
                out _,
                ecuConfiguration?.SourceSystemRef.Value?.ShortName.Value ??
                    machineImpl?.SystemRef.Value?.ShortName.Value,
                ecuConfiguration?.Name.Value ?? machineImpl?.ShortName.Value,
                string.Empty,
                ecuConfiguration?.EcuInstanceRef.Value?.ShortName.Value ??
                    machineImpl?.MachineDesignRef.Value?.ShortName.Value, Name.Value))
            {
                return result;
            }

            // Fallback: no resolved path.
            return null;
        }

        /// <summary>
        /// Resolved path for Build Script execution
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic BuildScriptResolvedPathStatic =>
            VEcuStatic.BuildScriptResolvedPath ??
                (VEcuStatic.BuildScriptResolvedPath =
                    new ReadOnlyPropertyDescriptorStatic(nameof(BuildScriptResolvedPath)));

        /// <summary>
        /// Configure this object after it's creation
        /// </summary>
        protected override void Configure()
        {
            base.Configure();
            ConfigureInternal();
        }

        /// <summary>
        /// see Configure
        /// </summary>
        internal AbstractVEcu ConfigureInternal()
        {
            // An implementation that already exists, for example one loaded or copied, means the
            // VEcu is already configured, so the name and implementation are left untouched.
            if (VEcuImplementation.Value != null)
            {
                return this;
            }

            // TrySet is used so an invalid default name is rejected by CheckSetName instead of
            // throwing.
            Name.TrySet(ElementNameHelper.CreateNewDefaultName(Owner, GetDefaultName(), null));
            ((CreateablePropertyDescriptor<IVEcuImplementation, VEcuImplementation>)VEcuImplementation).SetNew(true);

            return this;
        }

        /// <summary>
        /// Removes all empty admin data packages
        /// </summary>
        /// <remarks>
        /// Main target was the packages for imported build action 
        /// manifests directly at the root.
        /// </remarks>
        public void CleanupEmptyArPackages()
        {
            // ToArray takes a snapshot because packages may delete themselves while the loop runs.
            // The linked manifest package is skipped at the root, so it is kept even when it is
            // empty.
            foreach (var adminPackage in RootAutosar.ArPackages.ToArray())
            {
                if (adminPackage.ShortName.Value == LinkedBamfsPackageName)
                {
                    continue;
                }
                CleanupEmptyArPackages(adminPackage);
            }
        }

        private static void CleanupEmptyArPackages(IARPackage p)
        {
            foreach (var adminPackage in p.ArPackages.ToArray())
            {
                CleanupEmptyArPackages(adminPackage);
            }
            // Every element except module configuration values, collections and build action
            // manifests is deleted, so a package that holds only such other elements ends up empty
            // and is then removed.
            foreach (var pe in p.Elements.ToArray())
            {
                if (
                    !(pe is IEcucModuleConfigurationValues) && 
                    !(pe is ICollection) &&
                    !(pe is IBuildActionManifest)
                    )
                {
                    pe.Delete();
                }
            }
            // Children are cleaned first, so a package whose subpackages all became empty is
            // itself deleted in the same pass.
            if (p.Elements.Count == 0 && p.ArPackages.Count == 0)
            {
                p.Delete();
            }
        }

        /// <summary>
        /// Returns defaultImage as is, or with a link overlay for model based VEcus.
        /// </summary>
        protected override Image DefaultWpfImageToActualImage(Image defaultImage)
        {
            // Model based VEcus get a link overlay in the lower-left corner; others keep the
            // default image unchanged.
            if (!IsModelBased)
                return defaultImage;
            else
                return IconHelper.AddWpfOverlay(defaultImage, OverlayImages.Link, ImageCornerEnum.BottomLeft);
        }


        public override bool IsAUTOSAR
        {
            get
            {
                return false;
            }
        }

        public virtual void UpdateAfterImport(Dictionary<IEcucModuleConfigurationValues, string> affectedElement, bool doReimport = false, IModuleConfigFile mcalFileToReimport = null)
        {
            var newPath = affectedElement.Select(x => x.Value);
            if (doReimport)
            {
                // When a single file is reimported and the first entry carries no path, the
                // reimport is reported as failed and nothing is applied. An empty dictionary also
                // lands here, because FirstOrDefault then yields a default pair with a null value.
                if (mcalFileToReimport != null && string.IsNullOrEmpty(affectedElement.FirstOrDefault().Value))
                {
                    AUTOSARFoundationMessages.ReimportMcalFileFailed(this, mcalFileToReimport, mcalFileToReimport.ModuleConfig.Value?.AUTOSARPathName).Submit();
                    return;
                }
                else
                {
                    // This may remove entries from affectedElement, so it must run before the loop
                    // below applies the file paths.
                    RemoveNotAvailableModuleConfigurations(affectedElement, mcalFileToReimport);
                }
            }

            foreach (var it in affectedElement)
            {
                if (doReimport)
                    AUTOSARFoundationMessages.McalImportReimportedInfo(it.Key).Submit();

                VEcuImplementation.Value.GetOrCreateModuleConfigurationFile(it.Key).FilePath.Set(it.Value);
            }

            // Only a full reimport clears configurations that are no longer present; a single-file
            // reimport leaves the other module files untouched.
            if (doReimport && mcalFileToReimport == null)
            {
                ((VEcuImplementation)VEcuImplementation.Value).ClearMissingModuleConfigurations(affectedElement, newPath);
            }
       }

        private void RemoveNotAvailableModuleConfigurations(Dictionary<IEcucModuleConfigurationValues, string> affectedElements, IModuleConfigFile mcalFile = null)
        {
            if (VEcuImplementation.Value == null)
                return;

            var mcalDict = new Dictionary<IEcucModuleConfigurationValues, string>();
            List<IModuleConfigFile> mcalFiles = new List<IModuleConfigFile>();

            if (mcalFile != null)
                mcalFiles.Add(mcalFile);
            else
                mcalFiles.AddRange(VEcuImplementation.Value.GetAllFiles<IModuleConfigFile>());

            // Dictionary.Add throws if two files refer to the same module configuration, or if any
            // ModuleConfig value is null.
            mcalFiles.ForEach(x => mcalDict.Add(x.ModuleConfig.Value, x.FilePath.Value));

            var affectedObjectsToHandle = new List<IEcucModuleConfigurationValues>();
            foreach (var config in affectedElements)
            {
                if (!mcalDict.ContainsKey(config.Key))
                    affectedObjectsToHandle.Add(config.Key);
            }

            // For a single-file reimport, a configuration that file does not cover aborts the
            // whole step with a message. In that case affectedElements is cleared, so the
            // caller applies no entry.
            if (mcalFile != null && affectedObjectsToHandle.Any())
            {
                var oldPath = mcalFile.FilePath.Value;
                AUTOSARFoundationMessages.ReimportMcalFileFailed(this, mcalFile, oldPath).Submit();
                affectedElements.Clear();
                return;
            }

            // For a full reimport, configurations without an existing file are dropped from the
            // caller's dictionary, so no new files are created for them.
            affectedObjectsToHandle.ForEach(x => affectedElements.Remove(x));
        }

        /// <summary>
        /// Places an arbitrary name for this VEcu
        /// </summary>
        public virtual IPrimitiveDescriptor<string> Name
        {
            get
            {
                nameDescriptor = nameDescriptor ?? new PrimitiveDescriptor<string>();
                if (!nameDescriptor.IsInitialized)
                {
                    nameDescriptor.Initialize(
                        this,
                        NameStatic,
                        false,
                        false,
                        CheckSetName
                    );
                }
                return nameDescriptor;
            }
        }


        /// <summary>
        /// Returns static class for accessing meta information.
        /// </summary>
        /// <returns>Meta information for IPrimitiveDescriptor<String> Name</returns>
        public static IPrimitiveDescriptorStatic NameStatic => nameStatic ?? (nameStatic = new PrimitiveDescriptorStatic("Name"));
        private static IPrimitiveDescriptorStatic nameStatic;

        internal virtual ElementCheckResult CheckSetName(string value)
        {
            var result = ElementCheckResult.Empty;
            // Each check keeps the accumulated result only while it is still empty; the XOR with a
            // non-empty check result yields the failure. Names must start with a letter and
            // contain only letters, digits and underscores, e.g. "VEcu_1" passes and "1VEcu"
            // fails.
            result = result && result ^ ElementCheckResultHelper.StringConfirmsPattern(value, "^[a-zA-Z][a-zA-Z0-9_]*$");
            return result && result ^ ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value);
        }
        /// <summary>
        /// Name of the VEcu representing its name.
        /// </summary>
        public string UniqueName => Name.Value;

        public void SetName(string name) => Name.TrySet(name);

        /// <summary>
        /// An arbitrary description for this IVEcu.
        /// </summary>
        public virtual IPrimitiveDescriptor<string> Description
        {
            get
            {
                descriptionDescriptor = descriptionDescriptor ?? new PrimitiveDescriptor<string>();
                if (!descriptionDescriptor.IsInitialized)
                {
                    descriptionDescriptor.Initialize(
                        this,
                        DescriptionStatic,
                        false,
                        false);
                }
                return descriptionDescriptor;
            }
        }


        /// <summary>
        /// Returns static class for accessing meta information.
        /// </summary>
        /// <returns>Meta information for IPrimitiveDescriptor<String> Description</returns>
        public static IPrimitiveDescriptorStatic DescriptionStatic => descriptionStatic ?? (descriptionStatic = new PrimitiveDescriptorStatic("Description"));
        private static IPrimitiveDescriptorStatic descriptionStatic;

        /// <summary>
        /// Specifies if the build script should be executed automatically after the ECU configuration is finished.
        /// </summary>
        public IPrimitiveDescriptor<bool> EnableAutoConfigureAndGenerate
        {
            get
            {
                enableAutoConfigureAndGenerateDescriptor =
                    enableAutoConfigureAndGenerateDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!enableAutoConfigureAndGenerateDescriptor.IsInitialized)
                {
                    enableAutoConfigureAndGenerateDescriptor.Initialize(
                        this,
                        EnableAutoConfigureAndGenerateStatic,
                        false,
                        false);
                }
                return enableAutoConfigureAndGenerateDescriptor;
            }
        }

        /// <summary>
        /// Specifies if the build script should be executed automatically after the ECU configuration is finished.
        /// </summary>
        public static IPrimitiveDescriptorStatic EnableAutoConfigureAndGenerateStatic =>
            VEcuStatic.EnableAutoConfigureAndGenerate ??
            (VEcuStatic.EnableAutoConfigureAndGenerate =
                new PrimitiveDescriptorStatic(nameof(EnableAutoConfigureAndGenerate)));

        /// <summary>
        /// Resolve the path
        /// </summary>
        /// <param name="path">A path with placeholders for macros</param>
        /// <param name="moduleConfigMacroValue">The module configuration macro value</param>
        /// <returns>A resolved path with the current macros values or null if the path could not be resolved</returns>
        public string ResolvePath(string path, string moduleConfigMacroValue = null)
        {
            var wdMgr = ServiceProvider.TryGetService<IWorkingDirectoryManager>();
            var project = this.GetProject();

            // The return value is ignored; failure is detected through the empty or null result
            // below.
            wdMgr.TryResolveWorkingDirectory(
                path,
                Path.GetDirectoryName(project.File.Value),
                project.Name.Value,
                out var result,
                out _,
                SystemMacroValue,
                EcuConfigMacroValue,
                moduleConfigMacroValue,
                EcuMacroValue,
                Name.Value);

            if (string.IsNullOrEmpty(result))
            {
                return null;
            }

            // The result is first read as a URI to handle file URIs. If that fails, it is
            // validated as a plain path, and if that also fails, the expanded but unvalidated path
            // is returned.
            try
            {
                result = Environment.ExpandEnvironmentVariables(result);
                result = FileHelper.GetFullPathAndValidate((new Uri(result)).LocalPath);
            }
            catch
            {
                try
                {
                    result = FileHelper.GetFullPathAndValidate(result);
                }
                catch
                {
                    // last fail safe: keep the unvalidated path
                }
            }
            return result;
        }

        protected internal virtual string SystemMacroValue => null;

        protected internal virtual string EcuConfigMacroValue => null;

        protected internal virtual string EcuMacroValue => null;

        /// <summary>
        /// Default path and file name of the VEcu container file (<code>*.fda</code>), which includes the configuration description in AUTOSAR format. If there is no default path for %VEcuContainerFile% macro, return <code>null</code>.
        /// </summary>
        public string DefaultVEcuContainerFile => ResolvePath(ServiceProvider.TryGetService<IWorkingDirectoryManager>().VEcuContainerFile);

        /// <summary>
        /// Default path and file name for the default build script file (<code>*.cmd</code>), generated or provided by torneTec VEcu Configuration Editor. If there is no default path for %VEcuBuildScriptFile% macro, return <code>null</code>.
        /// </summary>
        public string DefaultBuildScriptFile => ResolvePath(ServiceProvider.TryGetService<IWorkingDirectoryManager>().VEcuBuildScriptFile);

        /// <summary>
        /// Default path of the VEcu build directory, that is, the path for the directory containing the build results. If there is no default path for %VEcuBuildDirectory macro, return <code>null</code>.
        /// </summary>
        public string DefaultBuildDirectory => ResolvePath(ServiceProvider.TryGetService<IWorkingDirectoryManager>().VEcuBuildDirectory);


        public IPropertyDescriptor<IVEcuImplementation> VEcuImplementation
        {
            get
            {
                vEcuImplementationDescriptor =
                    vEcuImplementationDescriptor ?? new CreateablePropertyDescriptor<IVEcuImplementation, VEcuImplementation>();
                if (!vEcuImplementationDescriptor.IsInitialized)
                {
                    vEcuImplementationDescriptor.Initialize(
                        this,
                        VEcuImplementationStatic,
                        () => new VEcuImplementation(this),
                        false,
                        false);
                }
                return vEcuImplementationDescriptor;
            }
        }

        /// <summary>
        /// Defines a VEcu Implementation
        /// </summary>
        public static IPropertyDescriptorStatic VEcuImplementationStatic =>
            VEcuStatic.VEcuImplementation ?? (VEcuStatic.VEcuImplementation =
                new PropertyDescriptorStatic(nameof(VEcuImplementation)));

        string IModuleConfigurationCollection.DisplayName { get => Name.Value; }

        public IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(
            bool getInactiveConfigurations = false)
        {
            // If we have a vecu model, refer to the module configuration/Mcal configuration that got
            // read with it.
            var model = VEcuImplementation.Value;
            if (model != null)
            {
                // A null result from the implementation is turned into an empty sequence, so
                // callers never get null.
                return model.GetModuleConfigurationValues(getInactiveConfigurations) ?? Enumerable.Empty<IEcucModuleConfigurationValues>();
            }
            return Enumerable.Empty<IEcucModuleConfigurationValues>();
        }


        public IEnumerable<IBuildActionManifestUser> GetBuildActionManifestUsers(
            bool getInactiveConfigurations = false)
        {
            // The VEcu itself comes first, followed by every module configuration as a manifest
            // user.
            yield return this;
            foreach (var moduleConfigurationValue in GetModuleConfigurationValues(getInactiveConfigurations))
            {
                yield return moduleConfigurationValue;
            }
        }

        public IPrimitiveListDescriptor<IBuildActionManifest> BuildActionManifests
        {
            get
            {
                buildActionManifestsDescriptor = buildActionManifestsDescriptor ?? new CalculatedListDescriptor<IBuildActionManifest>();
                if (!buildActionManifestsDescriptor.IsInitialized)
                {
                    buildActionManifestsDescriptor.Initialize(
                            this,
                            BuildActionManifestsStatic,
                            () => BuildActionManifestsListGetter(),
                            value => BuildActionManifestsAdd(value),
                            value => BuildActionManifestsRemove(value),
                            false
                    );
                }
                return buildActionManifestsDescriptor;
            }
        }

        private IEnumerable<IBuildActionManifest> BuildActionManifestsListGetter()
        {
            var package = TryGetLinkedBamfsPackage();
            if (package is null)
            {
                return Enumerable.Empty<IBuildActionManifest>();
            }
            return BuildActionManifestUserForAdminData.ListGetter(package);
        }

        private void BuildActionManifestsAdd(IBuildActionManifest value)
        {
            var package = TryGetLinkedBamfsPackage();
            if (package is null)
            {
                 package = ArPackages.AddNew();
                package.ShortName.Set(LinkedBamfsPackageName);

            }
            BuildActionManifestUserForAdminData.Add(package,value);
        }

        private bool BuildActionManifestsRemove(IBuildActionManifest value)
        {
            var package = TryGetLinkedBamfsPackage();
            if (package is null)
            {
                return false;
            }
            var ret =  BuildActionManifestUserForAdminData.Remove(package, value);
            // The package is dropped once its last manifest is removed; BuildActionManifestsAdd
            // recreates it on demand.
            if (!BuildActionManifestsListGetter().Any())
            {
                package.Delete();
            }
            return ret;
        }

        // tries to retrieve reference of admin data package holding manifests
        // that have been imported directly via ecud
        private IARPackage TryGetLinkedBamfsPackage()
        {
            // The first package with the reserved name wins; any later duplicate is ignored by the
            // getter, add and remove paths.
            return ArPackages.FirstOrDefault(o=> o.ShortName.Value == LinkedBamfsPackageName);
        }


        public static IReadOnlyListDescriptorStatic BuildActionManifestsStatic =>
            VEcuStatic.BuildActionManifests ??
            (VEcuStatic.BuildActionManifests =
                new ReadOnlyListDescriptorStatic(nameof(BuildActionManifests)));

        /// <summary>
        /// Provides the module configuration collection of IVEcu. 
        /// This collection itself is a IModuleConfigurationCollection object
        /// </summary>
        /// <returns>Module configuration collection of IVEcu</returns>
        public virtual IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this;
        }

        public virtual IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion)
        {
            // The order of these descriptors sets the migration order; all fields marked
            // CustomMigration are listed here.
            yield return Name;
            yield return Description;
            yield return EnableAutoConfigureAndGenerate;
            yield return VEcuImplementation;
            yield return BuildScript;
        }

        public virtual void WriteMigrationData(XmlWriter writer)
        {
            // The AUTOSAR block must be written before the descriptor data; ReadMigrationData
            // looks it up by this element name and strips it before the generic read.
            writer.WriteStartElement(AutosarElemName);
            WriteToXml(writer, null, true, null);
            writer.WriteEndElement();
            MigrationHelper.Write(writer, this);
        }

        public virtual bool ReadMigrationData(XElement elem, VEcuFormatVersion formatVersion, Func<string, string> autosarConverter, string migrationExportDirectory)
        {
            var autosarElem = elem.Element(AutosarElemName);
            if (autosarElem is not null && !autosarElem.IsEmpty)
            {
                // The AUTOSAR subtree is serialized to text, passed through the caller's converter
                // and parsed again, so older schema content is rewritten before
                // ReadFromXmlForMigration sees it.
                var fixedUpAutosarText = autosarElem.ToString();
                fixedUpAutosarText = autosarConverter?.Invoke(fixedUpAutosarText) ?? fixedUpAutosarText;
                var fixedUpAutosarElem = XElement.Parse(fixedUpAutosarText);
                ReadFromXmlForMigration(fixedUpAutosarElem);
            }
            // The AUTOSAR element is removed whether or not it was read, so MigrationHelper.Read
            // below never treats it as an ordinary migration property.
            autosarElem?.Remove();
            // Files written at format version 3.2.7 or earlier hold legacy Guid Ids; removing "Id"
            // before the generic read keeps those old values from overriding the current
            // hash-based Id.
            if(formatVersion <= VEcuFormatVersion.Version_3_2_7)
            {
                // Id changed into SHA 512 Hash, so we must not take legacy Guids 
                // already read from persisted structure here
                MigrationHelper.Remove(elem, this, "Id");
            }
            return MigrationHelper.Read(elem, this, formatVersion, autosarConverter, migrationExportDirectory);
        }

        public IProject MigrationRoot => this.GetProject();

        public IVEcu VEcu => this;
    }
}
