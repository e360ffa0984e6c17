/*
 * Models the files of a VEcu implementation as a tree: the implementation holds packages, and each
 * package holds sub-packages plus separate lists of module configuration, code and archive files.
 * Every descriptor is created and initialized lazily in its getter, and the first getter call of
 * any instance assigns the shared static for that property through ??=. GetAllFiles walks the
 * package tree and returns an array snapshot, so deleting files while iterating over the result
 * does not disturb it. FullSynchronize deletes module configuration files whose configuration is
 * no longer in the classic VEcu's ECU configuration, then calls GetOrCreateModuleConfigurationFile
 * for each remaining configuration. All parts derive from VEcuImplementationPart, which sends
 * migration writes and reads through MigrationHelper using the descriptors each class lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.VEcu.General;

namespace torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl
{
    /// <summary>The implementation of a virtual ECU: its files (module configurations, code, archives) in packages.</summary>
    public interface IVEcuImplementation : IBaseElement
    {
        /// <summary>
        /// The top-level packages; each item added through the list is a new Package owned by the
        /// implementation.
        /// </summary>
        ICreateableListDescriptor<IPackage> Packages { get; }

        /// <summary>The files of kind <typeparamref name="T"/> of the packages; with <paramref name="recursive"/> those of their sub-packages too.</summary>
        IEnumerable<T> GetAllFiles<T>(bool recursive = true) where T : IVEcuFile;

        /// <summary>The module configuration file of <paramref name="moduleConfiguration"/>; created if there is none.</summary>
        IModuleConfigFile GetOrCreateModuleConfigurationFile(IEcucModuleConfigurationValues moduleConfiguration);

        /// <summary>The module configurations of the module configuration files; with <paramref name="getInactiveConfigurations"/> each followed by its inactive ones.</summary>
        IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool getInactiveConfigurations);

        /// <summary>Brings the module configuration files in line with the module configurations the VEcu is made from.</summary>
        void FullSynchronize();
    }

    /// <summary>A package of files of a VEcu implementation.</summary>
    public interface IPackage : IBaseElement
    {
        /// <summary>
        /// The package name; a package created by GetOrCreateModuleConfigurationFile gets the name
        /// ModuleConfigurations.
        /// </summary>
        IPrimitiveDescriptor<string> Name { get; }

        /// <summary>
        /// Sub-packages; GetAllFiles descends into them only when called with recursive set.
        /// </summary>
        ICreateableListDescriptor<IPackage> Packages { get; }

        ICreateableListDescriptor<IModuleConfigFile> ModuleConfigFiles { get; }

        ICreateableListDescriptor<ICodeFile> CodeFiles { get; }

        ICreateableListDescriptor<IArchiveFile> ArchiveFiles { get; }

        /// <summary>The files of kind <typeparamref name="T"/>; with <paramref name="recursive"/> those of the sub-packages too.</summary>
        IEnumerable<T> GetAllFiles<T>(bool recursive = true) where T : IVEcuFile;
    }

    /// <summary>A file of a VEcu implementation.</summary>
    public interface IVEcuFile : IBaseElement
    {
        /// <summary>
        /// The path text of the file; CodeFile.IsA2LFile decides on its extension.
        /// </summary>
        IPrimitiveDescriptor<string> FilePath { get; }
    }

    /// <summary>The file a module configuration is written to or read from.</summary>
    public interface IModuleConfigFile : IVEcuFile
    {
        /// <summary>
        /// The module configuration the file stands for; GetOrCreateModuleConfigurationFile finds
        /// files by comparing this value, and migration writes it as a path with a DEST attribute.
        /// </summary>
        IARPropertyDescriptor<IEcucModuleConfigurationValues> ModuleConfig { get; }
    }

    /// <summary>A code file (source, header, A2L).</summary>
    public interface ICodeFile : IVEcuFile
    {
        /// <summary>True for an A2L file.</summary>
        bool IsA2LFile { get; }
    }

    /// <summary>An archive (library) file.</summary>
    public interface IArchiveFile : IVEcuFile
    {
    }

    /// <summary>
    /// The Packages static is shared by VEcuImplementation and Package, and FilePath by every
    /// VEcuFile subclass, so whichever getter runs first assigns it for all of them.
    /// </summary>
    internal static class VEcuImplementationStatic
    {
        internal static IListDescriptorStatic Packages;
        internal static IPrimitiveDescriptorStatic Name;
        internal static IListDescriptorStatic ModuleConfigFiles;
        internal static IListDescriptorStatic CodeFiles;
        internal static IListDescriptorStatic ArchiveFiles;
        internal static IPrimitiveDescriptorStatic FilePath;
        internal static IPropertyDescriptorStatic ModuleConfig;
    }

    /// <summary>The base of the parts of a VEcu implementation: they take part in the VEcu's migration.</summary>
    [DataContract(IsReference = true)]
    public abstract class VEcuImplementationPart : BaseElement, IVEcuMigrationData
    {
        protected VEcuImplementationPart(BaseElement owner)
            : base(owner)
        {
        }

        protected VEcuImplementationPart(VEcuImplementationPart source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// During migration reads, MigrationHelper searches this project's subtree for the target
        /// of an object reference by its unique name.
        /// </summary>
        public IProject MigrationRoot => GetProject();

        public IVEcu VEcu
        {
            get
            {
                // Walks up the owner chain and returns the nearest owner that is an IVEcu; a part
                // with no such owner gets null.
                for (BaseElement owner = Owner; owner != null; owner = owner.Owner)
                {
                    if (owner is IVEcu vEcu)
                    {
                        return vEcu;
                    }
                }

                return null;
            }
        }

        /// <summary>
        /// The order returned here is the order the XML child elements are written and read in.
        /// </summary>
        public abstract IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion);

        /// <summary>
        /// MigrationHelper.Write always asks for the Version08 descriptors, whatever format the
        /// data was read from.
        /// </summary>
        public void WriteMigrationData(XmlWriter writer)
        {
            MigrationHelper.Write(writer, this);
        }

        public bool ReadMigrationData(XElement elem, VEcuFormatVersion formatVersion, Func<string, string> autosarConverter, string migrationExportDirectory)
        {
            // Returns false if any descriptor value could not be set; nested files and packages
            // are read through their own ReadMigrationData.
            return MigrationHelper.Read(elem, this, formatVersion, autosarConverter, migrationExportDirectory);
        }
    }

    /// <summary>The implementation of a virtual ECU.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 1100, 202)]
    public class VEcuImplementation : VEcuImplementationPart, IVEcuImplementation
    {
        /// <summary>
        /// Name given to the package that is created when the implementation has no packages at
        /// all.
        /// </summary>
        private const string DefaultPackageName = "ModuleConfigurations";

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IPackage, Package> packagesDescriptor;

        public VEcuImplementation(BaseElement owner)
            : base(owner)
        {
        }

        protected VEcuImplementation(VEcuImplementation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public ICreateableListDescriptor<IPackage> Packages
        {
            get
            {
                // The field can be null here, for example after data contract deserialization,
                // because EmitDefaultValue is false and the serializer runs no constructors.
                packagesDescriptor = packagesDescriptor ?? new CreateableListDescriptor<IPackage, Package>();
                if (!packagesDescriptor.IsInitialized)
                {
                    // Initialize binds the descriptor to this owner and gives it the factory that
                    // creates new list items as packages owned by this implementation.
                    packagesDescriptor.Initialize(this, VEcuImplementationStatic.Packages ??= new ListDescriptorStatic(nameof(Packages)), () => new Package(this));
                }

                return packagesDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new VEcuImplementation(this, newOwner, copyProtocol);
        }

        public IEnumerable<T> GetAllFiles<T>(bool recursive = true)
            where T : IVEcuFile
        {
            // Flattens the files of all top-level packages into one array; recursive decides
            // whether their sub-packages are searched too.
            return Packages.SelectMany(p => p.GetAllFiles<T>(recursive)).ToArray();
        }

        public IModuleConfigFile GetOrCreateModuleConfigurationFile(IEcucModuleConfigurationValues moduleConfiguration)
        {
            // Matches by reference equality on the module configuration, so only a file bound to
            // this exact object is reused.
            IModuleConfigFile file = GetAllFiles<IModuleConfigFile>().FirstOrDefault(f => f.ModuleConfig.Value == moduleConfiguration);
            if (file != null)
            {
                return file;
            }

            // Chooses the first package that already holds module configuration files, otherwise
            // the first package; with packages A (code files only) and B (two module configuration
            // files), the new file goes into B.
            IPackage package = Packages.FirstOrDefault(p => p.ModuleConfigFiles.Count > 0) ?? Packages.FirstOrDefault();
            if (package == null)
            {
                package = Packages.AddNew();
                package.Name.Set(DefaultPackageName);
            }

            // The new file has no file path yet; only its module configuration reference is set.
            file = package.ModuleConfigFiles.AddNew();
            file.ModuleConfig.Set(moduleConfiguration);
            return file;
        }

        /// <summary>Deletes the module configuration files whose module configuration is not one of <paramref name="affectedElements"/>.</summary>
        public void ClearMissingModuleConfigurations(Dictionary<IEcucModuleConfigurationValues, string> affectedElements, IEnumerable<string> newPaths)
        {
            // The snapshot array lets files be deleted while the loop is still running.
            foreach (IModuleConfigFile file in GetAllFiles<IModuleConfigFile>().ToArray())
            {
                IEcucModuleConfigurationValues moduleConfiguration = file.ModuleConfig.Value;
                // A file without a module configuration reference is deleted as well.
                if (moduleConfiguration == null || !affectedElements.ContainsKey(moduleConfiguration))
                {
                    file.Delete();
                }
            }
        }

        /// <summary>
        /// Deferred: the files are read only when the result is enumerated, and each active
        /// configuration is followed directly by its inactive ones, so active M1 with inactive M1a,
        /// then M2, yields M1, M1a, M2.
        /// </summary>
        public IEnumerable<IEcucModuleConfigurationValues> GetModuleConfigurationValues(bool getInactiveConfigurations)
        {
            foreach (IEcucModuleConfigurationValues moduleConfiguration in GetAllFiles<IModuleConfigFile>().Select(f => f.ModuleConfig.Value).Where(m => m != null))
            {
                yield return moduleConfiguration;
                if (getInactiveConfigurations)
                {
                    foreach (IEcucModuleConfigurationValues inactive in moduleConfiguration.InactiveModuleConfigurations)
                    {
                        yield return inactive;
                    }
                }
            }
        }

        /// <summary>
        /// For a VEcu made from an ECU configuration: one module configuration file per module configuration of the ECU
        /// configuration; files of module configurations that are gone are deleted.
        /// </summary>
        public void FullSynchronize()
        {
            // Returns without changes unless the owner is a classic VEcu whose ECU configuration
            // is an IModuleConfigurationCollection; adaptive VEcus and implementations with any
            // other owner are left untouched.
            if (!(Owner is IClassicVEcu vEcu) || !(vEcu.EcuConfiguration.Value is IModuleConfigurationCollection source))
            {
                return;
            }

            // Inactive configurations are left out, and the set removes duplicates so each
            // configuration gets at most one file.
            HashSet<IEcucModuleConfigurationValues> moduleConfigurations = new HashSet<IEcucModuleConfigurationValues>(source.GetModuleConfigurationValues(false));
            // Deleting before creating means the package chosen for new files reflects only the
            // files that remain. For example, with source {M1, M2} and files for M1 and M3, the M3
            // file is deleted, the M1 file is kept and a file for M2 is created.
            foreach (IModuleConfigFile file in GetAllFiles<IModuleConfigFile>().Where(f => !moduleConfigurations.Contains(f.ModuleConfig.Value)).ToArray())
            {
                file.Delete();
            }

            foreach (IEcucModuleConfigurationValues moduleConfiguration in moduleConfigurations)
            {
                // Reuses an existing file, so repeating FullSynchronize on unchanged data creates
                // nothing.
                GetOrCreateModuleConfigurationFile(moduleConfiguration);
            }
        }

        public override IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion)
        {
            // Only the package list is migrated here; files and sub-packages are reached through
            // each package's own migration data.
            yield return Packages;
        }
    }

    /// <summary>A package of files of a VEcu implementation.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 1100, 203)]
    public class Package : VEcuImplementationPart, IPackage
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> nameDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IPackage, Package> packagesDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IModuleConfigFile, ModuleConfigFile> moduleConfigFilesDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ICodeFile, CodeFile> codeFilesDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IArchiveFile, ArchiveFile> archiveFilesDescriptor;

        public Package(BaseElement owner)
            : base(owner)
        {
        }

        protected Package(Package source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Name
        {
            get
            {
                nameDescriptor = nameDescriptor ?? new PrimitiveDescriptor<string>();
                if (!nameDescriptor.IsInitialized)
                {
                    // Same lazy create-then-initialize pattern as every other descriptor getter in
                    // these classes.
                    nameDescriptor.Initialize(this, VEcuImplementationStatic.Name ??= new PrimitiveDescriptorStatic(nameof(Name)));
                }

                return nameDescriptor;
            }
        }

        public ICreateableListDescriptor<IPackage> Packages
        {
            get
            {
                packagesDescriptor = packagesDescriptor ?? new CreateableListDescriptor<IPackage, Package>();
                if (!packagesDescriptor.IsInitialized)
                {
                    packagesDescriptor.Initialize(this, VEcuImplementationStatic.Packages ??= new ListDescriptorStatic(nameof(Packages)), () => new Package(this));
                }

                return packagesDescriptor;
            }
        }

        public ICreateableListDescriptor<IModuleConfigFile> ModuleConfigFiles
        {
            get
            {
                moduleConfigFilesDescriptor = moduleConfigFilesDescriptor ?? new CreateableListDescriptor<IModuleConfigFile, ModuleConfigFile>();
                if (!moduleConfigFilesDescriptor.IsInitialized)
                {
                    // The factory makes new list items ModuleConfigFile instances owned by this
                    // package.
                    moduleConfigFilesDescriptor.Initialize(this, VEcuImplementationStatic.ModuleConfigFiles ??= new ListDescriptorStatic(nameof(ModuleConfigFiles)), () => new ModuleConfigFile(this));
                }

                return moduleConfigFilesDescriptor;
            }
        }

        public ICreateableListDescriptor<ICodeFile> CodeFiles
        {
            get
            {
                codeFilesDescriptor = codeFilesDescriptor ?? new CreateableListDescriptor<ICodeFile, CodeFile>();
                if (!codeFilesDescriptor.IsInitialized)
                {
                    codeFilesDescriptor.Initialize(this, VEcuImplementationStatic.CodeFiles ??= new ListDescriptorStatic(nameof(CodeFiles)), () => new CodeFile(this));
                }

                return codeFilesDescriptor;
            }
        }

        public ICreateableListDescriptor<IArchiveFile> ArchiveFiles
        {
            get
            {
                archiveFilesDescriptor = archiveFilesDescriptor ?? new CreateableListDescriptor<IArchiveFile, ArchiveFile>();
                if (!archiveFilesDescriptor.IsInitialized)
                {
                    archiveFilesDescriptor.Initialize(this, VEcuImplementationStatic.ArchiveFiles ??= new ListDescriptorStatic(nameof(ArchiveFiles)), () => new ArchiveFile(this));
                }

                return archiveFilesDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Package(this, newOwner, copyProtocol);
        }

        public IEnumerable<T> GetAllFiles<T>(bool recursive = true)
            where T : IVEcuFile
        {
            // Order: this package's module configuration, code and archive files, then each
            // sub-package depth-first. OfType filters by kind, so GetAllFiles<ICodeFile> yields
            // only code files, while GetAllFiles<IVEcuFile> yields all of them.
            IEnumerable<T> files = ModuleConfigFiles.OfType<T>().Concat(CodeFiles.OfType<T>()).Concat(ArchiveFiles.OfType<T>());
            // Both branches materialize an array, so callers get a snapshot rather than a live
            // view of the lists.
            return recursive ? files.Concat(Packages.SelectMany(p => p.GetAllFiles<T>(true))).ToArray() : files.ToArray();
        }

        public override IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion)
        {
            // Name is written first. Each list is written as one XML element, with one child per
            // item named after its class, which MigrationHelper uses on read to pick the type to
            // create.
            yield return Name;
            yield return Packages;
            yield return ModuleConfigFiles;
            yield return CodeFiles;
            yield return ArchiveFiles;
        }
    }

    /// <summary>A file of a VEcu implementation.</summary>
    [DataContract(IsReference = true)]
    public abstract class VEcuFile : VEcuImplementationPart, IVEcuFile
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> filePathDescriptor;

        protected VEcuFile(BaseElement owner)
            : base(owner)
        {
        }

        protected VEcuFile(VEcuFile source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> FilePath
        {
            get
            {
                filePathDescriptor = filePathDescriptor ?? new PrimitiveDescriptor<string>();
                if (!filePathDescriptor.IsInitialized)
                {
                    filePathDescriptor.Initialize(this, VEcuImplementationStatic.FilePath ??= new PrimitiveDescriptorStatic(nameof(FilePath)));
                }

                return filePathDescriptor;
            }
        }

        /// <summary>
        /// Only FilePath is migrated for a plain file; subclasses add their own descriptors after
        /// it.
        /// </summary>
        public override IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion)
        {
            yield return FilePath;
        }
    }

    /// <summary>The file a module configuration is written to or read from.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 1100, 204)]
    public class ModuleConfigFile : VEcuFile, IModuleConfigFile
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IEcucModuleConfigurationValues> moduleConfigDescriptor;

        public ModuleConfigFile(BaseElement owner)
            : base(owner)
        {
        }

        protected ModuleConfigFile(ModuleConfigFile source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<IEcucModuleConfigurationValues> ModuleConfig
        {
            get
            {
                moduleConfigDescriptor = moduleConfigDescriptor ?? new ARPropertyDescriptor<IEcucModuleConfigurationValues>();
                if (!moduleConfigDescriptor.IsInitialized)
                {
                    moduleConfigDescriptor.Initialize(this, VEcuImplementationStatic.ModuleConfig ??= new PropertyDescriptorStatic(nameof(ModuleConfig)));
                }

                return moduleConfigDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ModuleConfigFile(this, newOwner, copyProtocol);
        }

        public override IEnumerable<IBaseDescriptor> GetMigrationDescriptors(VEcuFormatVersion formatVersion)
        {
            // The base descriptors come first, so FilePath precedes ModuleConfig in the written
            // XML.
            foreach (IBaseDescriptor descriptor in base.GetMigrationDescriptors(formatVersion))
            {
                yield return descriptor;
            }

            yield return ModuleConfig;
        }
    }

    /// <summary>A code file of a VEcu implementation.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 1100, 205)]
    public class CodeFile : VEcuFile, ICodeFile
    {
        /// <summary>
        /// Code files add no migrated descriptors of their own; only FilePath is written and read.
        /// </summary>
        public CodeFile(BaseElement owner)
            : base(owner)
        {
        }

        protected CodeFile(CodeFile source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Case-insensitive suffix check, so "calib.A2L" gives true; a null path gives false.
        /// </summary>
        public bool IsA2LFile => FilePath.Value?.EndsWith(".a2l", StringComparison.OrdinalIgnoreCase) == true;

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new CodeFile(this, newOwner, copyProtocol);
        }
    }

    /// <summary>An archive file of a VEcu implementation.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 1100, 206)]
    public class ArchiveFile : VEcuFile, IArchiveFile
    {
        /// <summary>
        /// Archive files, like code files, migrate only their FilePath.
        /// </summary>
        public ArchiveFile(BaseElement owner)
            : base(owner)
        {
        }

        protected ArchiveFile(ArchiveFile source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ArchiveFile(this, newOwner, copyProtocol);
        }
    }
}
