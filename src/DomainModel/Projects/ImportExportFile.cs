/*
 * Holds the settings of one AUTOSAR file taken into an import or export: its path, its group, its
 * schema version, a set of bool options, and the packages and packageable elements it covers. Each
 * property is a descriptor object, created on first read and bound to a shared static descriptor
 * that is itself created on first use; most of these statics are kept in ImportExportFileStatic.
 * Callers get the two content lists as read-only, and they change only through the Add and Remove
 * overloads. Outside project migration, those overloads use CanAdd so that all entries share one
 * AUTOSAR root and no package is listed together with its descendants. Group is computed from
 * PrivateGroup, and setting it notifies the Files collection of both the former and the new group.
 * The path is validated as non-blank and available in the project.
 */
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    /// <summary>
    /// ImportExportFile - Specifies a project-related AUTOSAR file that is performed by an import or export operation of SystemDesk.
    /// </summary>
    [DataContract(IsReference = true)]
    [EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 206)]
    public class ImportExportFile : BaseElement, SystemDesk.DomainModel.EntityFoundation.IImportExportFile, ICloneableEntity, IContainsIcons, IEntityId
    {
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> pathDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<EntityFoundation.IImportExportGroup> privateGroupDescriptor = null;
        /// <summary>
        /// Cache for the PrivateGroup static descriptor. Unlike the other statics, it is kept in
        /// this class and not in ImportExportFileStatic. Being static, it is shared by every
        /// ImportExportFile.
        /// </summary>
        private static PropertyDescriptorStatic privateGroupStatic = null;
        /// <summary>
        /// Marked transient because Group is calculated from PrivateGroup and holds no value of its
        /// own. After loading it starts as null, and the Group getter builds it again on first
        /// read.
        /// </summary>
        [TransientField]
        private CalculatedPropertyDescriptor<EntityFoundation.IImportExportGroup> groupDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARListDescriptor<IPackageableElement> packageableElementRefsDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARListDescriptor<IARPackage> arPackageRefsDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> showExportDialogDescriptor = null;
        // Migration >>
        [CustomMigration("Set to migration version at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<EntityFoundation.ArSchemas> schemaVersionDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> exportReferencedElementsDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> exportReferencedElementsFromProjectRootAutosarDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> exportImplementationsDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> exportDiagramsDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> exportCatalogDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> showOverwriteWarningDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> showImportDialogDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> importAllElementsDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> addNewElementsToConfigurationDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> importDiagramsDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> importCatalogDescriptor = null;
        // Migration >>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<bool> importAllCatalogsFromDirectoryDescriptor = null;
        
        /// <summary>
        /// Builds a new file under the given owner. Initialize then stamps the current schema
        /// version, so a new file never starts with the default value of ArSchemas.
        /// </summary>
        public ImportExportFile(BaseElement owner) : 
                base(owner)
        {
            this.Initialize();
        }
        
        /// <summary>
        /// Copy constructor used by CreateElementForCopy. It does not call Initialize, so the
        /// schema version is not reset to the current one here.
        /// </summary>
        protected ImportExportFile(ImportExportFile source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        /// <summary>
        /// Sets SchemaVersion to ArSchemasInfo.Current through its descriptor. The StreamingContext
        /// parameter is optional, so the constructor calls this method with no arguments.
        /// </summary>
        private void Initialize(StreamingContext context = default(StreamingContext))
        {
            this.SchemaVersion.Set(ArSchemasInfo.Current);
        }
        
        /// <summary>
        /// Copy hook for the base class. It returns an instance of this exact type through the
        /// protected copy constructor, so a copy stays an ImportExportFile.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ImportExportFile(this, newOwner, copyProtocol);
        }
        
        protected override void DeleteElement()
        {
            // Clearing the group goes through GroupFieldSetter, so the former group receives a
            // Remove notification and no longer lists this file; it is done before the base
            // deletion, since a deleted file can't be changed.
            this.Group.Set(null);
            base.DeleteElement();
        }
        
        /// <summary>
        /// A packageable element is accepted only if all four tests pass. Its root must match the
        /// root already in use, it must not already be listed, no package above it may be listed,
        /// and its direct owner must be an IARPackage. Example: if package P is listed, then
        /// element E inside P/Q is refused, because P is found on E's owning chain.
        /// </summary>
        public bool CanAdd(IPackageableElement item)
        {
            return this.IsAutosarRootAllowed(item.RootAutosar)
                        && (!this.PackageableElementRefs.Contains(item)
                        && (!this.IsUpperLevelPackageAssociated(item)
                        && (item.Owner is IARPackage)));
        }
        
        /// <summary>
        /// Same as the element overload, except that there is no owner test. A package that passes
        /// may still have listed descendants; Add(IARPackage) removes those.
        /// </summary>
        public bool CanAdd(IARPackage item)
        {
            return this.IsAutosarRootAllowed(item.RootAutosar)
                        && (!this.ArPackageRefs.Contains(item)
                        && !this.IsUpperLevelPackageAssociated(item));
        }
        
        /// <summary>
        /// A file with no content yet has no associated root, so it accepts any root. After its
        /// first entry, only that same root is accepted. Example: an empty file accepts root A;
        /// once an element of A is added, an item from root B returns false.
        /// </summary>
        public bool IsAutosarRootAllowed(IAutosar autosarRoot)
        {
            return ((this.AssociatedAutosar == null) 
                        || (autosarRoot == this.AssociatedAutosar));
        }
        
        /// <summary>
        /// Public accessor for the private AssociatedAutosar lookup. It returns null when the file
        /// has no content.
        /// </summary>
        public IAutosar GetAssociatedAutosar()
        {
            return this.AssociatedAutosar;
        }
        
        /// <summary>
        /// Derives the root from the first listed element, or, if there is none, from the first
        /// listed package. Outside migration, CanAdd lets in only items with a matching root, so
        /// the first entry stands for all entries.
        /// </summary>
        private IAutosar AssociatedAutosar
        {
            get
            {
                IPackageableElement packageableElement = this.PackageableElementRefs.FirstOrDefault();
                if ((packageableElement != null))
                {
                    return packageableElement.RootAutosar;
                }
                IARPackage arPackage = this.ArPackageRefs.FirstOrDefault();
                return arPackage?.RootAutosar;
            }
        }
        
        /// <summary>
        /// Walks upward from the item's owning package to the top, and returns true on the first
        /// ancestor found in ArPackageRefs. The item itself is not tested, so a package that is
        /// already listed is caught by the Contains test in CanAdd, not here.
        /// </summary>
        private bool IsUpperLevelPackageAssociated(IARObject item)
        {
            for (IARPackage owningPackage = item.OwningPackage; (owningPackage != null); owningPackage = owningPackage.OwningPackage)
            {
                if (this.ArPackageRefs.Contains(owningPackage))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Path descriptor, created on first read and initialized once. ValidatePath is passed as
        /// its validator, so values set through the descriptor are checked for blankness and
        /// uniqueness.
        /// </summary>
        public IPrimitiveDescriptor<string> Path
        {
            get
            {
                this.pathDescriptor = this.pathDescriptor ?? new PrimitiveDescriptor<string>();
                if (!this.pathDescriptor.IsInitialized)
                {
                    this.pathDescriptor.Initialize(this, ImportExportFile.PathStatic, false, false, this.ValidatePath);
                }
                return this.pathDescriptor;
            }
        }
        
        /// <summary>
        /// Shared static descriptor for Path. It is created on the first access, stored in
        /// ImportExportFileStatic, and reused by all later reads and all instances. The other
        /// *Static getters below follow this same pattern.
        /// </summary>
        public static IPrimitiveDescriptorStatic PathStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.Path;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("Path");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.Path = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Passes the project, the path, and the asking element itself to
        /// ARFilePaths.IsPathAvailable, and returns that result unchanged.
        /// </summary>
        private static ElementCheckResult CheckPathIsUnique(BaseElement element, string path)
        {
            return ARFilePaths.IsPathAvailable(element.GetProject(), path, element);
        }
        
        /// <summary>
        /// Stored reference to the owning group, with no validator. Callers should set the group
        /// through Group, because writing this directly sends no collection notifications to the
        /// groups.
        /// </summary>
        public IORPropertyDescriptor<EntityFoundation.IImportExportGroup> PrivateGroup
        {
            get
            {
                this.privateGroupDescriptor = this.privateGroupDescriptor ?? new ORPropertyDescriptor<EntityFoundation.IImportExportGroup>();
                if (!this.privateGroupDescriptor.IsInitialized)
                {
                    this.privateGroupDescriptor.Initialize(this, ImportExportFile.PrivateGroupStatic, false, false, null, null);
                }
                return this.privateGroupDescriptor;
            }
        }
        
        /// <summary>
        /// Created on first access through the class's own static field and not through
        /// ImportExportFileStatic.
        /// </summary>
        public static IPropertyDescriptorStatic PrivateGroupStatic
        {
            get
            {
                return privateGroupStatic ?? (privateGroupStatic = new PropertyDescriptorStatic("PrivateGroup"));
            }
        }
        
        /// <summary>
        /// Calculated view of the group. The getter lambda reads PrivateGroup.Value, and the setter
        /// lambda sends every write through GroupFieldSetter, so a change always updates the stored
        /// field and also notifies both groups.
        /// </summary>
        public IPrimitiveDescriptor<EntityFoundation.IImportExportGroup> Group
        {
            get
            {
                this.groupDescriptor = this.groupDescriptor ?? new CalculatedPropertyDescriptor<EntityFoundation.IImportExportGroup>();
                if (!this.groupDescriptor.IsInitialized)
                {
                    // Getter is evaluated on each read, so Group always shows the current
                    // PrivateGroup value.
                    this.groupDescriptor.Initialize(this, ImportExportFile.GroupStatic, () => {
                                return this.PrivateGroup.Value;
                            }, (value) => {
                                ImportExportFile.GroupFieldSetter(this, value);
                            }, false, null, null, null);
                }
                return this.groupDescriptor;
            }
        }
        
        /// <summary>
        /// Read-only static descriptor for Group, kept in ImportExportFileStatic like most of the
        /// others.
        /// </summary>
        public static SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic GroupStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.Group;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic("Group");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.Group = (SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ReadOnlyPropertyDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Captures the old group first, then stores the new one, then tells the old group that
        /// this file was removed and the new group that it was added. The value must be null or an
        /// ImportExportGroup; any other IImportExportGroup fails the cast before anything is
        /// stored.
        /// </summary>
        private static void GroupFieldSetter(BaseElement owner, EntityFoundation.IImportExportGroup value)
        {
            ImportExportFile importExportFile = ((ImportExportFile)(owner));
            ImportExportGroup old = (ImportExportGroup)importExportFile.PrivateGroup.Value;
            importExportFile.PrivateGroup.Set((ImportExportGroup)value);
            // With no former group the null-conditional skips the Remove notice. If the same group
            // is set again, that group receives a Remove and then an Add for this file.
            old?.NotifyCollectionChanged(old.Files, System.Collections.Specialized.NotifyCollectionChangedAction.Remove, importExportFile, false);
            (importExportFile.PrivateGroup.Value as ImportExportGroup)?.NotifyCollectionChanged(importExportFile.PrivateGroup.Value.Files, System.Collections.Specialized.NotifyCollectionChangedAction.Add, importExportFile, false);
        }
        
        /// <summary>
        /// Exposed as read-only, so callers cannot change it directly. Add and Remove cast it back
        /// to ARListDescriptor in order to change it.
        /// </summary>
        public IReadOnlyListDescriptor<IPackageableElement> PackageableElementRefs
        {
            get
            {
                this.packageableElementRefsDescriptor = this.packageableElementRefsDescriptor ?? new ARListDescriptor<IPackageableElement>();
                if (!this.packageableElementRefsDescriptor.IsInitialized)
                {
                    this.packageableElementRefsDescriptor.Initialize(this, ImportExportFile.PackageableElementRefsStatic, false, 0, 255, false, false, false, null, null, null, null);
                }
                return this.packageableElementRefsDescriptor;
            }
        }
        
        /// <summary>
        /// Static list descriptor shared by the PackageableElementRefs list of every instance.
        /// </summary>
        public static IListDescriptorStatic PackageableElementRefsStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.PackageableElementRefs;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("PackageableElementRefs");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.PackageableElementRefs = (ListDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// A null item throws. While the project is migrating, CanAdd is skipped and the element is
        /// appended without the root, duplicate, parent-package or owner tests. Otherwise an
        /// element that fails CanAdd is silently ignored, with no exception and no result.
        /// </summary>
        public void Add(IPackageableElement item)
        {
            if ((item == null))
            {
                throw new System.ArgumentNullException(nameof(item));
            }
            // Migration >>
            if ((this.GetProject().MigrateProject || this.CanAdd(item)))
            {
                ((ARListDescriptor<IPackageableElement>)this.PackageableElementRefs).Add(item);
            }
        }
        
        /// <summary>
        /// A null item throws. An element that is not listed is a no-op, so calling this twice is
        /// harmless.
        /// </summary>
        public void Remove(IPackageableElement item)
        {
            if ((item == null))
            {
                throw new System.ArgumentNullException(nameof(item));
            }
            if (this.PackageableElementRefs.Contains(item))
            {
                ((ARListDescriptor<IPackageableElement>)this.PackageableElementRefs).Remove(item);
            }
        }
        
        /// <summary>
        /// Package list, shaped like PackageableElementRefs and changed only through
        /// Add(IARPackage) and Remove(IARPackage).
        /// </summary>
        public IReadOnlyListDescriptor<IARPackage> ArPackageRefs
        {
            get
            {
                this.arPackageRefsDescriptor = this.arPackageRefsDescriptor ?? new ARListDescriptor<IARPackage>();
                if (!this.arPackageRefsDescriptor.IsInitialized)
                {
                    this.arPackageRefsDescriptor.Initialize(this, ImportExportFile.ArPackageRefsStatic, false, 0, 255, false, false, false, null, null, null, null);
                }
                return this.arPackageRefsDescriptor;
            }
        }
        
        /// <summary>
        /// Static list descriptor shared by the ArPackageRefs list of every instance.
        /// </summary>
        public static IListDescriptorStatic ArPackageRefsStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ArPackageRefs;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("ArPackageRefs");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ArPackageRefs = (ListDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// A null item throws. There is no migration bypass here, so every package must pass
        /// CanAdd. A package that is refused is ignored without any signal to the caller.
        /// </summary>
        public void Add(IARPackage item)
        {
            if ((item == null))
            {
                throw new System.ArgumentNullException(nameof(item));
            }
            if (this.CanAdd(item))
            {
                // Before the package is appended, every listed element and sub-package inside it
                // is dropped. Example: with P/Q and P/Q/E listed, adding P leaves only P, because
                // the content of P is then covered by P itself.
                this.RemoveChildrenOfPackage(item);
                ((ARListDescriptor<IARPackage>)this.ArPackageRefs).Add(item);
            }
        }
        
        /// <summary>
        /// A null item throws, and a package that is not listed is a no-op. After the package is
        /// removed, any descendants still listed are also dropped, for example elements that came
        /// in during migration without CanAdd.
        /// </summary>
        public void Remove(IARPackage item)
        {
            if ((item == null))
            {
                throw new System.ArgumentNullException(nameof(item));
            }
            if (this.ArPackageRefs.Contains(item))
            {
                ((ARListDescriptor<IARPackage>)this.ArPackageRefs).Remove(item);
                // Runs after the removal, so the descendants go even though the package itself no
                // longer covers them.
                this.RemoveChildrenOfPackage(item);
            }
        }
        
        /// <summary>
        /// Both loops enumerate a ToList snapshot, because Remove changes the live list while the
        /// loop is running.
        /// </summary>
        private void RemoveChildrenOfPackage(IARPackage package)
        {
            foreach (IPackageableElement temp in this.PackageableElementRefs.ToList())
            {
                if (this.ItemIsContainedInPackage(temp, package))
                {
                    // Calls the element overload of Remove, which only drops the entry.
                    this.Remove(temp);
                }
            }
            foreach (IARPackage temp in this.ArPackageRefs.ToList())
            {
                if (this.ItemIsContainedInPackage(temp, package))
                {
                    // Calls the package overload of Remove, which then cleans up below the
                    // sub-package as well. The recursion ends because each call goes one level
                    // deeper into a finite package tree.
                    this.Remove(temp);
                }
            }
        }
        
        /// <summary>
        /// Returns true when possibleParent appears anywhere on the item's owning chain, whether as
        /// its direct owner or higher up. An item is never counted as contained in itself, because
        /// the walk starts at its owner.
        /// </summary>
        private bool ItemIsContainedInPackage(IARObject item, IARPackage possibleParent)
        {
            for (IARPackage owningPackage = item.OwningPackage; (owningPackage != null); owningPackage = owningPackage.OwningPackage)
            {
                if ((owningPackage == possibleParent))
                {
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Plain bool option with no validator, created and initialized on first read like the
        /// other descriptors.
        /// </summary>
        public IPrimitiveDescriptor<bool> ShowExportDialog
        {
            get
            {
                this.showExportDialogDescriptor = this.showExportDialogDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.showExportDialogDescriptor.IsInitialized)
                {
                    this.showExportDialogDescriptor.Initialize(this, ImportExportFile.ShowExportDialogStatic, false, false, null);
                }
                return this.showExportDialogDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ShowExportDialogStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ShowExportDialog;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ShowExportDialog");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ShowExportDialog = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Schema version descriptor. New files get ArSchemasInfo.Current through Initialize, and
        /// copies keep whatever the base copy carries.
        /// </summary>
        public IPrimitiveDescriptor<EntityFoundation.ArSchemas> SchemaVersion
        {
            get
            {
                this.schemaVersionDescriptor = this.schemaVersionDescriptor ?? new PrimitiveDescriptor<EntityFoundation.ArSchemas>();
                if (!this.schemaVersionDescriptor.IsInitialized)
                {
                    // No validator is passed, so any ArSchemas value is accepted when set.
                    this.schemaVersionDescriptor.Initialize(this, ImportExportFile.SchemaVersionStatic, false, false, null);
                }
                return this.schemaVersionDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic SchemaVersionStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.SchemaVersion;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("SchemaVersion");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.SchemaVersion = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator, following the same lazy pattern as ShowExportDialog.
        /// </summary>
        public IPrimitiveDescriptor<bool> ExportReferencedElements
        {
            get
            {
                this.exportReferencedElementsDescriptor = this.exportReferencedElementsDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.exportReferencedElementsDescriptor.IsInitialized)
                {
                    this.exportReferencedElementsDescriptor.Initialize(this, ImportExportFile.ExportReferencedElementsStatic, false, false, null);
                }
                return this.exportReferencedElementsDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ExportReferencedElementsStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ExportReferencedElements;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ExportReferencedElements");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ExportReferencedElements = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator. Its static descriptor is stored under the same long name
        /// in ImportExportFileStatic.
        /// </summary>
        public IPrimitiveDescriptor<bool> ExportReferencedElementsFromProjectRootAutosar
        {
            get
            {
                this.exportReferencedElementsFromProjectRootAutosarDescriptor = this.exportReferencedElementsFromProjectRootAutosarDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.exportReferencedElementsFromProjectRootAutosarDescriptor.IsInitialized)
                {
                    this.exportReferencedElementsFromProjectRootAutosarDescriptor.Initialize(this, ImportExportFile.ExportReferencedElementsFromProjectRootAutosarStatic, false, false, null);
                }
                return this.exportReferencedElementsFromProjectRootAutosarDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ExportReferencedElementsFromProjectRootAutosarStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ExportReferencedElementsFromProjectRootAutosar;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ExportReferencedElementsFromProjectRootAutosar");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ExportReferencedElementsFromProjectRootAutosar = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator, created on first read.
        /// </summary>
        public IPrimitiveDescriptor<bool> ExportImplementations
        {
            get
            {
                this.exportImplementationsDescriptor = this.exportImplementationsDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.exportImplementationsDescriptor.IsInitialized)
                {
                    this.exportImplementationsDescriptor.Initialize(this, ImportExportFile.ExportImplementationsStatic, false, false, null);
                }
                return this.exportImplementationsDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ExportImplementationsStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ExportImplementations;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ExportImplementations");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ExportImplementations = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator, created on first read.
        /// </summary>
        public IPrimitiveDescriptor<bool> ExportDiagrams
        {
            get
            {
                this.exportDiagramsDescriptor = this.exportDiagramsDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.exportDiagramsDescriptor.IsInitialized)
                {
                    this.exportDiagramsDescriptor.Initialize(this, ImportExportFile.ExportDiagramsStatic, false, false, null);
                }
                return this.exportDiagramsDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ExportDiagramsStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ExportDiagrams;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ExportDiagrams");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ExportDiagrams = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator, created on first read.
        /// </summary>
        public IPrimitiveDescriptor<bool> ExportCatalog
        {
            get
            {
                this.exportCatalogDescriptor = this.exportCatalogDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.exportCatalogDescriptor.IsInitialized)
                {
                    this.exportCatalogDescriptor.Initialize(this, ImportExportFile.ExportCatalogStatic, false, false, null);
                }
                return this.exportCatalogDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ExportCatalogStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ExportCatalog;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ExportCatalog");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ExportCatalog = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator, created on first read.
        /// </summary>
        public IPrimitiveDescriptor<bool> ShowOverwriteWarning
        {
            get
            {
                this.showOverwriteWarningDescriptor = this.showOverwriteWarningDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.showOverwriteWarningDescriptor.IsInitialized)
                {
                    this.showOverwriteWarningDescriptor.Initialize(this, ImportExportFile.ShowOverwriteWarningStatic, false, false, null);
                }
                return this.showOverwriteWarningDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ShowOverwriteWarningStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ShowOverwriteWarning;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ShowOverwriteWarning");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ShowOverwriteWarning = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator, created on first read.
        /// </summary>
        public IPrimitiveDescriptor<bool> ShowImportDialog
        {
            get
            {
                this.showImportDialogDescriptor = this.showImportDialogDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.showImportDialogDescriptor.IsInitialized)
                {
                    this.showImportDialogDescriptor.Initialize(this, ImportExportFile.ShowImportDialogStatic, false, false, null);
                }
                return this.showImportDialogDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ShowImportDialogStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ShowImportDialog;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ShowImportDialog");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ShowImportDialog = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator, created on first read.
        /// </summary>
        public IPrimitiveDescriptor<bool> ImportAllElements
        {
            get
            {
                this.importAllElementsDescriptor = this.importAllElementsDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.importAllElementsDescriptor.IsInitialized)
                {
                    this.importAllElementsDescriptor.Initialize(this, ImportExportFile.ImportAllElementsStatic, false, false, null);
                }
                return this.importAllElementsDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ImportAllElementsStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ImportAllElements;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ImportAllElements");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ImportAllElements = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator, created on first read.
        /// </summary>
        public IPrimitiveDescriptor<bool> AddNewElementsToConfiguration
        {
            get
            {
                this.addNewElementsToConfigurationDescriptor = this.addNewElementsToConfigurationDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.addNewElementsToConfigurationDescriptor.IsInitialized)
                {
                    this.addNewElementsToConfigurationDescriptor.Initialize(this, ImportExportFile.AddNewElementsToConfigurationStatic, false, false, null);
                }
                return this.addNewElementsToConfigurationDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic AddNewElementsToConfigurationStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.AddNewElementsToConfiguration;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("AddNewElementsToConfiguration");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.AddNewElementsToConfiguration = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator, created on first read.
        /// </summary>
        public IPrimitiveDescriptor<bool> ImportDiagrams
        {
            get
            {
                this.importDiagramsDescriptor = this.importDiagramsDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.importDiagramsDescriptor.IsInitialized)
                {
                    this.importDiagramsDescriptor.Initialize(this, ImportExportFile.ImportDiagramsStatic, false, false, null);
                }
                return this.importDiagramsDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ImportDiagramsStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ImportDiagrams;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ImportDiagrams");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ImportDiagrams = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator, created on first read.
        /// </summary>
        public IPrimitiveDescriptor<bool> ImportCatalog
        {
            get
            {
                this.importCatalogDescriptor = this.importCatalogDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.importCatalogDescriptor.IsInitialized)
                {
                    this.importCatalogDescriptor.Initialize(this, ImportExportFile.ImportCatalogStatic, false, false, null);
                }
                return this.importCatalogDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ImportCatalogStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ImportCatalog;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ImportCatalog");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ImportCatalog = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Bool option with no validator; it is the last of the option descriptors.
        /// </summary>
        public IPrimitiveDescriptor<bool> ImportAllCatalogsFromDirectory
        {
            get
            {
                this.importAllCatalogsFromDirectoryDescriptor = this.importAllCatalogsFromDirectoryDescriptor ?? new PrimitiveDescriptor<bool>();
                if (!this.importAllCatalogsFromDirectoryDescriptor.IsInitialized)
                {
                    this.importAllCatalogsFromDirectoryDescriptor.Initialize(this, ImportExportFile.ImportAllCatalogsFromDirectoryStatic, false, false, null);
                }
                return this.importAllCatalogsFromDirectoryDescriptor;
            }
        }
        
        public static IPrimitiveDescriptorStatic ImportAllCatalogsFromDirectoryStatic
        {
            get
            {
                SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic def = SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ImportAllCatalogsFromDirectory;
                if ((def == null))
                {
                    def = new SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("ImportAllCatalogsFromDirectory");
                    SystemDesk.DomainModel.EntityFoundation.ImportExportFileStatic.ImportAllCatalogsFromDirectory = (PrimitiveDescriptorStatic)def;
                }
                return def;
            }
        }
        
        /// <summary>
        /// Validator bound to the Path descriptor. A null, empty or whitespace-only path gets the
        /// string-empty failure. Any other path gets ElementCheckResult.Empty combined with the
        /// uniqueness check. Example: "  " fails as empty without the project being consulted,
        /// while a non-blank path is passed on to ARFilePaths.IsPathAvailable.
        /// </summary>
        private ElementCheckResult ValidatePath(string value)
        {
            if (!string.IsNullOrWhiteSpace(value))
            {
                ElementCheckResult def = ElementCheckResult.Empty;
                return def && ImportExportFile.CheckPathIsUnique(this, value);
            }
            // The message and the exception are supplied as lambdas, so each is only created when
            // the result asks for it.
            return new ElementCheckResult(() => SystemDesk.DomainModel.AUTOSARFoundation.Messages.AUTOSARFoundationMessages.StringEmptyMessage(), () => new SystemDesk.DomainModel.InterfaceLayer.Exceptions.StringEmptyException());
        }
    }
}
