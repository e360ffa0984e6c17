/*
 * Models one AUTOSAR file of a project: its root model owns several such files, and each package
 * or split element is assigned to one or more of them. The class builds display names, validates
 * URIs, reads and writes the file-level header parts (file info comment, admin data, introduction)
 * together with the packages assigned here, and deletes or hands over assigned elements when the
 * file goes away. Each descriptor is created and bound on first access, and its static metadata is
 * cached in shared static fields. Reading sets the root's preferred file reference to the reading
 * partner and restores it afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Specialized;
using System.Runtime.Serialization;
using System.Windows.Controls;
using System.Windows;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Core.WorkingDirectory;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.DomainModel.Properties;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    /// <summary>
    /// The data contract preserves references, so a file instance reached from several serialized
    /// elements is written once and shared again when deserialized.
    /// </summary>
    [ContextID(101, 300, 200)]
    [DataContract(IsReference = true)]
    public class AutosarProjectFile : ARFile, IAutosarProjectFile, IEntityInRootAutosar
    {
        #region Constants
        /// <summary>
        /// Serves as display text and ToString text for the default file, and as the name
        /// TryGetFileName reports for it.
        /// </summary>
        private const string DefaultFileDisplayName = "Unassigned Elements";
        #endregion

        #region Fields
        /// <summary>
        /// Written only when not default, so after deserialization this may be null until
        /// SchemaVersion creates it.
        /// </summary>
        [CustomMigration("Is set to migrated version at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<ArSchemas> schemaVersionDescriptor;

        /// <summary>
        /// Not persisted; rebuilt on first access of SplitStructureChanged.
        /// </summary>
        [TransientField]
        private CalculatedPropertyDescriptor<bool> splitStructureChangedDescriptor;

        /// <summary>
        /// Not persisted; its list is always empty, and it exists only to carry the
        /// collection-change notifications raised by InternalFireSplitAssignmentChanged.
        /// </summary>
        [TransientField]
        private ReadOnlyListDescriptor<ISplittable> assignedSplittablesChanged;

        /// <summary>
        /// Serialized only when set; the FileInfoComment property creates and binds the descriptor
        /// on demand.
        /// </summary>
        [CustomMigration("Migrated via Autosar.ReadAutosarProjectFiles().")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IFileInfoComment, FileInfoComment>
            fileInfoCommentDescriptor;

        [CustomMigration("Migrated via WriteToXml().")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IAdminData, AdminData> adminDataDescriptor;

        [CustomMigration("Migrated via AutosarProjectFile.WriteToXml().")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>
            introductionDescriptor;

        #endregion Fields

        #region Constructors & Initialization
        /// <summary>
        /// New files go through Initialize, so they start out stamped with the current schema
        /// version.
        /// </summary>
        public AutosarProjectFile(BaseElement owner)
            : base(owner)
        {
            Initialize();
        }

        /// <summary>
        /// The copy constructor does not call Initialize, so it does not stamp the current schema
        /// version.
        /// </summary>
        protected AutosarProjectFile(ARFile source, IBaseElement newOwner,
            ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Reading SchemaVersion also creates and binds its descriptor before the current schema is
        /// stored.
        /// </summary>
        private void Initialize(StreamingContext context = new StreamingContext())
        {
            SchemaVersion.Set(ArSchemasInfo.Current);
        }

        /// <summary>
        /// Lets the copy machinery build an AutosarProjectFile rather than a plain base file.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner,
            ICopyProtocol copyProtocol)
        {
            return new AutosarProjectFile(this, newOwner, copyProtocol);
        }
        #endregion

        #region Code for WPF element
        /// <summary>
        /// Regular files keep the supplied image; only the default file swaps it for the
        /// project-file image with an overlay in the top right corner.
        /// </summary>
        protected override Image DefaultWpfImageToActualImage(Image defaultImage)
        {
            if (!IsDefaultFile)
            {
                return defaultImage;
            }

            return DomainImages.AddOverlay(DomainImages.AutosarProjectFile, OverlayImages.Default,
                HorizontalAlignment.Right, VerticalAlignment.Top);
        }
        #endregion Code for WPF element

        #region Properties & Descriptors
        /// <summary>
        /// Gets a descriptor which holds the schema version.
        /// </summary>
        public IPrimitiveDescriptor<ArSchemas> SchemaVersion
        {
            get
            {
                // Covers instances whose field was left null, such as deserialized files without a
                // stored schema version.
                this.schemaVersionDescriptor = this.schemaVersionDescriptor ?? new PrimitiveDescriptor<ArSchemas>();

                if (!this.schemaVersionDescriptor.IsInitialized)
                {
                    this.schemaVersionDescriptor.Initialize(this, SchemaVersionStatic, false, false, null);
                }

                return this.schemaVersionDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic SchemaVersionStatic
        {
            // One static descriptor is shared by all instances and is created on the first read.
            get { return AutosarProjectFileStatic.SchemaVersion ?? (AutosarProjectFileStatic.SchemaVersion = new PrimitiveDescriptorStatic("SchemaVersion")); }
        }

        public string GetNormalizedFilePath()
        {
            // The default file has no path of its own, so its normalized path is empty.
            if (IsDefaultFile)
            {
                return string.Empty;
            }
            else
            {
                return ARFilePaths.GetNormalizedFilePath(Uri.Value, GetProject());
            }
        }

        /// <summary>
        /// Returns the resolved file name followed by the raw URI in parentheses. For example, URI
        /// "sub/Model.arxml" gives "Model.arxml (sub/Model.arxml)". If the URI cannot be resolved,
        /// the raw URI alone is returned.
        /// </summary>
        public string GetLongDisplayName()
        {
            if (IsDefaultFile)
            {
                return DefaultFileDisplayName;
            }

            string fileName;
            if (TryGetFileName(out fileName))
            {
                return fileName + " (" + Uri.Value + ")";
            }

            return Uri.Value;
        }

        /// <summary>
        /// Gives the bare file name unless another file of the same root has the same name ignoring
        /// case, in which case it falls back to the long name. For example, "a/X.arxml" and
        /// "b/x.arxml" both show their long forms. Each call resolves every other file's URI, so
        /// the cost grows with the number of files.
        /// </summary>
        public string GetShortDisplayName()
        {
            if (IsDefaultFile)
            {
                return DefaultFileDisplayName;
            }

            string fileName;
            if (TryGetFileName(out fileName))
            {
                // The cast assumes every entry in the root's file list is an AutosarProjectFile.
                foreach (AutosarProjectFile other
                    in RootAutosar.AutosarProjectFiles.Where(mf => mf != this).Cast<AutosarProjectFile>())
                {
                    string otherName;
                    if (other.TryGetFileName(out otherName) &&
                        string.Equals(fileName, otherName, StringComparison.OrdinalIgnoreCase))
                    {
                        return GetLongDisplayName();
                    }
                }

                return fileName;
            }

            // The URI could not be resolved to a file name, so the long form, here just the URI,
            // is used.
            return GetLongDisplayName();
        }

        public string GetShortDisplayNameSortKey()
        {
            // The empty key sorts the default file ahead of every named file.
            if (IsDefaultFile)
            {
                return string.Empty;
            }
            return GetShortDisplayName();
        }

        /// <summary>
        /// Resolves the URI's macros against the project file's directory and the project name,
        /// validates the full path and takes its last segment. Any exception along the way, whether
        /// from the service lookup, the resolution or the validation, becomes a false result with a
        /// null name.
        /// </summary>
        private bool TryGetFileName(out string fileName)
        {
            if (IsDefaultFile)
            {
                fileName = DefaultFileDisplayName;
                return true;
            }

            IProject project = GetProject();
            string uriValue = Uri.Value;

            try
            {
                // The remaining macro values are passed as empty strings.
                string fullPath =
                    ServiceProvider.TryGetService<IWorkingDirectoryManager>().ResolveWorkingDirectory(
                        uriValue, Path.GetDirectoryName(project.File.Value), project.Name.Value, "", "", "", "", "");
                FileHelper.ValidatePath(fullPath);
                fileName = new FileInfo(fullPath).Name;
                return true;
            }
            catch (Exception)
            {
                fileName = null;
                return false;
            }
        }

        public IAutosar RootAutosar
        {
            // The owner must be an IAutosar; any other owner makes this cast throw.
            get { return (IAutosar)Owner; }
        }

        /// <summary>
        /// Checks run in a fixed order: clearing is always allowed, even for the default file; any
        /// other value is rejected for the default file; a URI already used by another file
        /// anywhere in the project is rejected; last, the path check decides. Messages and
        /// exceptions are wrapped in lambdas, so they are only built when the caller needs them.
        /// </summary>
        protected override ElementCheckResult CheckSetUri(string uriValue)
        {
            IAutosarProjectFile thisFile = this;
            IProject project = GetProject();

            // Always ok to set the empty string.
            if (string.IsNullOrEmpty(uriValue))
            {
                return new ElementCheckResult();
            }

            // Not allowed for the implicitly created default file.
            if (thisFile.IsDefaultFile)
            {
                return new ElementCheckResult(
                    () => AUTOSARFoundationMessages.ArFileUriNotAllowedMessage(),
                    () => new ArFileUriNotAllowedException());
            }

            // Not allowed if another file with that path/uri already exists.
            var otherFiles = project.GetAllAutosarProjectFiles()
                .Where(mf => mf != thisFile);

            // Raw URI strings are compared with case-sensitive equality, so "A.arxml" and
            // "a.arxml" both pass this check, and differently written URIs that resolve to the
            // same path are left to IsPathAvailable.
            var existingFile = otherFiles.Any(item => item.Uri.Value == uriValue);

            if (existingFile)
            {
                return new ElementCheckResult(
                    () => AUTOSARFoundationMessages.ArFileUriAlreadyExistsMessage(uriValue),
                    () => new ArFileUriAlreadyExistsException(uriValue));
            }

            // Simple Uri with no path component: Allowed only if no such file lies on disk already.
            // Simple Uri with (potentially macro-based) path components:
            // Allowed only if no such file lies on disk already and the path is valid.
            return ARFilePaths.IsPathAvailable(project, uriValue, this);
        }

        /// <summary>
        /// Gets a descriptor that indicates if another file was either created as the result
        /// of splitting up another file or merged into the result of splitting another file.
        /// 
        /// The corresponding setter does nothing. Use InternalFireSplitStructureChanged() as a wrapper instead.
        /// </summary>
        public IPrimitiveDescriptor<bool> SplitStructureChanged
        {
            get
            {
                // The computed value is always true and the setter discards its argument, so the
                // descriptor holds no state; InternalFireSplitStructureChanged calls Set only to
                // signal a change.
                void Dummy(bool value) { }

                splitStructureChangedDescriptor = splitStructureChangedDescriptor ?? new CalculatedPropertyDescriptor<bool>();

                if (!splitStructureChangedDescriptor.IsInitialized)
                {
                    splitStructureChangedDescriptor.Initialize(this, SplitStructureChangedStatic, () => true, Dummy, false, null, null, null);
                }

                return splitStructureChangedDescriptor;
            }
        }

        public static IReadOnlyPropertyDescriptorStatic SplitStructureChangedStatic
        {
            get { return AutosarProjectFileStatic.SplitStructureChanged ?? (AutosarProjectFileStatic.SplitStructureChanged = new ReadOnlyPropertyDescriptorStatic("SplitStructureChanged")); }
        }

        /// <summary>
        /// Gets a descriptor that indicates that the set of objects with this file as
        /// their only assigned file changed.
        /// </summary>
        public IReadOnlyListDescriptor<ISplittable> AssignedSplittablesChanged
        {
            get
            {
                assignedSplittablesChanged = assignedSplittablesChanged ?? new ReadOnlyListDescriptor<ISplittable>();

                if (!assignedSplittablesChanged.IsInitialized)
                {
                    assignedSplittablesChanged.Initialize(this, AssignedSplittablesChangedStatic, AssignedSplittablesChangedGetter, false, null);
                }

                return assignedSplittablesChanged;
            }
        }

        /// <summary>
        /// Always empty; listeners learn which item changed from the notification itself, not from
        /// the list.
        /// </summary>
        private IEnumerable<ISplittable> AssignedSplittablesChangedGetter()
        {
            yield break;
        }

        public static IReadOnlyListDescriptorStatic AssignedSplittablesChangedStatic
        {
            get { return AutosarProjectFileStatic.AssignedSplittablesChanged ?? (AutosarProjectFileStatic.AssignedSplittablesChanged = new ReadOnlyListDescriptorStatic("AssignedSplittablesChanged")); }
        }

        public void InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction action, IBaseElement item)
        {
            NotifyCollectionChanged(AssignedSplittablesChanged, action, item, true);
        }

        public void InternalFireSplitStructureChanged()
        {
            // The value does not change; the call on the descriptor serves only as the signal.
            SplitStructureChanged.Set(true);
        }

        /// <summary>
        /// Returns the (leaf) elements that belong to this files and not to another file.
        /// </summary>
        public IEnumerable<ISplittable> GetSplittables()
        {
            // Yields only top-level packages assigned to this file; their nested splittables come
            // from GetAllSplittables.
            foreach (var package in RootAutosar.ArPackages)
            {
                if (package.BelongsToAutosarProjectFile(this))
                {
                    yield return package;
                }
            }
        }

        // Index is ignored here to prevent incorrect results if an attribute is ordered before the ARObjects 
        // in the schema (ordering schema is default for XmlWriter class)
        public void ReadFromXml(XElement autosarRoot, XmlReadProtocol protocol, ref uint index)
        {
            // Saved so the finally block can restore it even when reading throws, and later reads
            // are not assigned to this file.
            var previousFile = RootAutosar.PreferredAutosarProjectFileRef.Value;
            try
            {
                // The next element read will be automatically assigned to the project
                RootAutosar.PreferredAutosarProjectFileRef.Set(protocol.Partner);
                // Header parts are read before the root reads the packages.
                ReadAutosarPartsFromXml(autosarRoot, protocol);
                ((Autosar)RootAutosar).ReadFromXml(autosarRoot, ref index, protocol);

                // Runs after the packages are read, so it sees the admin data as loaded.
                RemoveCustomPropertiesFromAdminData();
            }
            finally
            {
                RootAutosar.PreferredAutosarProjectFileRef.Set(previousFile);
            }
        }

        /// <summary>
        /// Applies only when the root is also an IEcuConfiguration. It removes a fixed list of
        /// entries from the custom-properties section of this file's admin data. It then hands the
        /// flag returned by the lookup to the cleanup call, which drops the section if it is left
        /// empty. It returns early when there is no such section or no temporary id.
        /// </summary>
        private void RemoveCustomPropertiesFromAdminData()
        {
            var ecuConfiguration = RootAutosar as IEcuConfiguration;
            if (ecuConfiguration == null)
            {
                return;
            }

            bool backUpAdminData;
            uint[] adminDataTemporaryId;
            ISdgContents contents = DescriptorHelper.GetCustomPropertiesAdminDataContents(
                this.AdminData,
                out backUpAdminData,
                out adminDataTemporaryId);
            if (contents == null || adminDataTemporaryId == null)
            {
                return;
            }

            // Not any nested property should be delivered as SdgCustomProperty
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "AsyncReason");
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "RunnableMappingAbstractionFilename");
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "Description");
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "IsAsync");
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "Name");
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "Platform");
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "WorkingDirectory");

            // Not supported by platform yet Property Collections # Value Collections table
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "EcuInstanceRef");
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "EcucValueCollectionRef");
            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "PortInterfaceMappingSetRef");

            DescriptorHelper.RemoveCustomPropertySpecialData(contents, "SourceSystemRef");

            DescriptorHelper.RemoveCustomPropertiesAdminDataContentsIfEmpty(this.AdminData, backUpAdminData);
        }

        /// <summary>
        /// Recursively returns the splittable elements that (are assigned to) that belongs to this file and not to another file.
        /// </summary>
        public IEnumerable<ISplittable> GetAllSplittables()
        {
            foreach (ISplittable splittable in GetSplittables())
            {
                foreach (ISplittable s in GetAssignedSplittables(splittable))
                {
                    yield return s;
                }
            }
        }

        /// <summary>
        /// Gets all splittables of a certain type
        /// </summary>
        public IEnumerable<T> GetAllSplittables<T>()
            where T : IARObject
        {
            IEnumerable<ISplittable> arObjects = GetAllSplittables();
            // Filters the full walk, so elements nested under parts that belong to other files are
            // still excluded.
            return arObjects.OfType<T>();
        }

        public IEnumerable<ICompositionSwComponentType> GetMainSplitCompositionSwcs()
        {
            // Searches every packageable element in the root, not just the ones assigned here, for
            // composition types whose main split carrier is this file.
            return RootAutosar.GetPackageableElementsRecursively<ICompositionSwComponentType>().Where(o => o.MainSplitCarrierRef.Value == this);
        }

        public IEnumerable<IImplementation> GetMainSplitImplementations()
        {
            // The null-conditional skips null entries, since a null result never equals this file.
            return RootAutosar.GetPackageableElementsRecursively<IImplementation>().Where(o => o?.MainSplitCarrierRef.Value == this);
        }

        private IEnumerable<ISplittable> GetAssignedSplittables(ISplittable splittable)
        {
            // Stops the whole branch, so children are never checked once their parent belongs
            // elsewhere.
            if (!splittable.BelongsToAutosarProjectFile(this))
            {
                yield break;
            }

            yield return splittable;
            // Only split carriers have children; other splittables end the recursion.
            if (splittable is ISplitCarrier carrier)
            {
                foreach (var child in carrier.GetSplittables())
                {
                    foreach (var s in GetAssignedSplittables(child))
                    {
                        yield return s;
                    }
                }
            }
        }

        protected override void DeleteElement()
        {
            // The list is copied first, because deleting packages changes the collection being
            // enumerated.
            foreach (ISplittable splittable in GetSplittables().ToArray())
            {
                DeleteRecursively(splittable);
            }

            // Moves the root's active carrier to the default file so it does not point at a
            // deleted file; the base deletion runs only after this.
            if (RootAutosar.ActiveSplitCarrierRef.Value == this)
            {
                RootAutosar.ActiveSplitCarrierRef.Set(RootAutosar.DefaultAutosarProjectFile.Value);
            }

            base.DeleteElement();
        }

        /// <summary>
        /// Elements assigned only to this file are deleted outright. Shared elements are treated as
        /// split carriers: their main carrier is handed on, their children are handled, and their
        /// references held only here are removed. They are then moved from this file to the next
        /// one. For example, a package in this file and file B, with this file as main carrier,
        /// loses its non-split properties, gets B as main carrier and is moved to B.
        /// </summary>
        private void DeleteRecursively(ISplittable splittable)
        {
            if (!splittable.BelongsToAutosarProjectFile(this))
            {
                return;
            }

            if (splittable.HasUniqueAutosarProjectFile())
            {
                splittable.Delete();
                return;
            }

            // An element assigned to more than one file is expected to be a split carrier;
            // otherwise this cast throws.
            var carrier = (ISplitCarrier)splittable;
            // The first other file in the root's list order that holds the carrier, or null if
            // none does.
            IAutosarProjectFile nextFile = GetNextAutosarProjectFile(carrier);

            if (carrier.MainSplitCarrierRef.Value == this)
            {
                // Non-split properties go with the main carrier, so they are deleted before the
                // main role moves on.
                carrier.DeleteNonSplitProperties();
                if (nextFile != null)
                {
                    carrier.MainSplitCarrierRef.Set(nextFile);
                }
            }

            // Copied before recursing, because deleting or moving children changes the carrier's
            // list.
            foreach (ISplittable child in carrier.GetSplittables().ToArray())
            {
                DeleteRecursively(child);
            }

            DeleteReferences(carrier);

            if (carrier.ActiveSplitCarrierRef.Value == this)
            {
                // Only cleared, not reassigned, unlike the root's active carrier in DeleteElement.
                carrier.ActiveSplitCarrierRef.Set(null);
            }

            if (nextFile != null)
            {
                carrier.MoveToAutosarProjectFile(this, nextFile);
            }
        }

        private void DeleteReferences(ISplitCarrier carrier)
        {
            foreach (IARSplittableDescriptor splittableDescriptor in carrier.GetSplittableReferenceDescriptors())
            {
                splittableDescriptor.BareInternalDeleteIfOnlyIn(this);
            }
        }

        private IAutosarProjectFile GetNextAutosarProjectFile(ISplitCarrier carrier)
        {
            foreach (IAutosarProjectFile file in RootAutosar.AutosarProjectFiles)
            {
                if (file != this && carrier.BelongsToAutosarProjectFile(file))
                {
                    return file;
                }
            }

            return null;
        }

        public override string ToString()
        {
            if (IsDeleted)
            {
                return base.ToString();
            }

            // A deleted file shows only the base text; otherwise the URI, or the default name, is
            // appended.
            string uri = this.IsDefaultFile ? AutosarProjectFile.DefaultFileDisplayName : Uri.Value;

            return base.ToString() + " : " + uri;
        }

        /// <summary>
        /// Writes the header parts in a fixed order (file info comment, admin data, introduction),
        /// then the packages, skipping parts that are null. The packages wrapper is written only
        /// when at least one package belongs here, so a file without packages has no empty wrapper.
        /// </summary>
        public void WriteToXml(XmlWriter writer)
        {
            if (FileInfoComment.Value != null)
            {
                writer.WriteStartElement("FILE-INFO-COMMENT");
                FileInfoComment.Value.WriteToXml(writer, this);
                writer.WriteEndElement();
            }

            if (AdminData.Value != null)
            {
                writer.WriteStartElement("ADMIN-DATA");
                AdminData.Value.WriteToXml(writer, this);
                writer.WriteEndElement();
            }

            if (Introduction.Value != null)
            {
                writer.WriteStartElement("INTRODUCTION");
                Introduction.Value.WriteToXml(writer, this);
                writer.WriteEndElement();
            }

            // Membership is tested once here and again per package in the loop.
            if (RootAutosar.ArPackages.Any(i => i.BelongsToAutosarProjectFile(this)))
            {
                writer.WriteStartElement("AR-PACKAGES");
                foreach (var package in RootAutosar.ArPackages)
                {
                    if (package.BelongsToAutosarProjectFile(this))
                    {
                        writer.WriteStartElement("AR-PACKAGE");
                        package.WriteToXml(writer, this);
                        writer.WriteEndElement();
                    }
                }

                writer.WriteEndElement();
            }
        }

        public void ReadFromXmlForMigration(XElement node)
        {
            // Starts from a fresh index that is discarded after the read.
            uint readIndex = 0;
            ReadFromXml(node, new XmlReadProtocol(null, null), ref readIndex);
        }

        /// <summary>
        /// For each header part found under the root's namespace, creates the value if it is
        /// missing and reads into it. If the part is absent, any existing value is cleared, so
        /// re-reading a file leaves no stale header. isRefSet is always true here, so clearing
        /// always applies. One child index is shared by all three parts.
        /// </summary>
        private void ReadAutosarPartsFromXml(XElement node, XmlReadProtocol protocol)
        {
            XElement el;
            var isRefSet = true;
            uint childIndex = 0;
            if ((el = node.Element(node.Name.Namespace + "FILE-INFO-COMMENT")) != null)
            {
                if (this.FileInfoComment.Value == null)
                {
                    this.FileInfoComment.SetNew(false);
                }

                this.FileInfoComment.Value.ReadFromXml(el, ref childIndex, protocol);
            }
            else if (isRefSet && this.FileInfoComment.Value != null)
            {
                this.FileInfoComment.Clear();
            }

            if ((el = node.Element(node.Name.Namespace + "ADMIN-DATA")) != null)
            {
                if (this.AdminData.Value == null)
                {
                    this.AdminData.SetNew(false);
                }

                this.AdminData.Value.ReadFromXml(el, ref childIndex, protocol);
            }
            else if (isRefSet && this.AdminData.Value != null)
            {
                this.AdminData.Clear();
            }

            if ((el = node.Element(node.Name.Namespace + "INTRODUCTION")) != null)
            {
                if (this.Introduction.Value == null)
                {
                    this.Introduction.SetNew(false);
                }

                this.Introduction.Value.ReadFromXml(el, ref childIndex, protocol);
            }
            else if (isRefSet && this.Introduction.Value != null)
            {
                this.Introduction.Clear();
            }
        }

        public void DeleteAssignedSplits()
        {
            // Same removal as DeleteElement, but the file itself stays and the root's active
            // carrier is left as it is.
            foreach (ISplittable splittable in GetSplittables().ToArray())
            {
                DeleteRecursively(splittable);
            }
        }

        /// <summary>
        /// Tries to set the URI of the file, replacing the simple macro equivalents
        /// of the <paramref name="fullPath"/> with the corresponding AUTOSAR_PROJECT_FILE_DIR macros.
        /// </summary>
        /// <param name="fullPath">The full path which could serve as the URI of the file if the parts
        /// are replaced by the macro equivalents.</param>
        /// <returns>
        /// <see cref="ElementCheckResult"/> which indicates if the URI was set.
        /// </returns>
        public ElementCheckResult TrySetUriWithAutosarProjectFileMacro(string fullPath)
        {
            // Replaces the part of the path that matches the project file's directory with the
            // project-file-dir macro, using the project name as fallback, so the stored URI moves
            // with the project. The result of Uri.TrySet is passed back, so failures are reported
            // rather than thrown.
            var project = GetProject();
            string arproj_filedir = System.IO.Path.GetDirectoryName(project.File.Value);
            string fallback_project_name = project.Name.Value;
            string normalizedPath = ServiceProvider.TryGetService<IWorkingDirectoryManager>().ReplaceMacroValueByMacro(
                fullPath,
                ServiceProvider.TryGetService<IWorkingDirectoryManager>().AutosarProjectFileDirMacro,
                arproj_filedir,
                fallback_project_name);

            return Uri.TrySet(normalizedPath);
        }

        public ICreateablePropertyDescriptor<IFileInfoComment> FileInfoComment
        {
            get
            {
                fileInfoCommentDescriptor = fileInfoCommentDescriptor ?? new CreateablePropertyDescriptor<IFileInfoComment, FileInfoComment>();

                if (!fileInfoCommentDescriptor.IsInitialized)
                {
                    // The factory builds a value owned by this file; ReadAutosarPartsFromXml
                    // creates one through SetNew when the file has this part and no value yet.
                    fileInfoCommentDescriptor.Initialize(this, FileInfoCommentStatic, () => new FileInfoComment(this), true, false, null, null);
                }

                return fileInfoCommentDescriptor;
            }
        }

        public static IPropertyDescriptorStatic FileInfoCommentStatic
        {
            get { return AutosarProjectFileStatic.FileInfoComment ?? (AutosarProjectFileStatic.FileInfoComment = new PropertyDescriptorStatic("FileInfoComment")); }
        }

        public ICreateablePropertyDescriptor<IAdminData> AdminData
        {
            get
            {
                adminDataDescriptor = adminDataDescriptor ?? new CreateablePropertyDescriptor<IAdminData, AdminData>();

                if (!adminDataDescriptor.IsInitialized)
                {
                    // Same lazy binding as FileInfoComment; the created admin data is owned by
                    // this file.
                    adminDataDescriptor.Initialize(this, AdminDataStatic, () => new AdminData(this), true, false, null, null);
                }

                return adminDataDescriptor;
            }
        }

        public static IPropertyDescriptorStatic AdminDataStatic
        {
            get { return AutosarProjectFileStatic.AdminData ?? (AutosarProjectFileStatic.AdminData = new PropertyDescriptorStatic("AdminData")); }
        }

        public ICreateablePropertyDescriptor<IDocumentationBlock> Introduction
        {
            get
            {
                introductionDescriptor = introductionDescriptor ?? new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>();

                if (!introductionDescriptor.IsInitialized)
                {
                    // Same lazy binding; the created documentation block is owned by this file.
                    introductionDescriptor.Initialize(this, IntroductionStatic, () => new DocumentationBlock(this), true, false, null, null);
                }

                return introductionDescriptor;
            }
        }

        public static IPropertyDescriptorStatic IntroductionStatic
        {
            get { return AutosarProjectFileStatic.Introduction ?? (AutosarProjectFileStatic.Introduction = new PropertyDescriptorStatic("Introduction")); }
        }
        #endregion Properties & Descriptors
    }
}
