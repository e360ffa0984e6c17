/*
 * Represents a named group inside a project that import/export files can belong to. The group
 * stores no file list of its own: Files is worked out on request by filtering the owning project's
 * ImportExportFiles by each file's Group reference. A new group gets a default unique name, and
 * every name is checked by CheckName against the project's other groups, a character pattern and a
 * length limit. Deleting the group clears the Group reference of each member file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    [ContextID(101, 300, 205)]
    [DataContract(IsReference = true)]
    public class ImportExportGroup : BaseElement, IImportExportGroup, IBaseElement, ICloneableEntity, IContainsIcons,
                                     IEntityId, IAmNamedUniquely
    {
        #region Public

        public string GetDefaultName()
        {
            return "ImportExportGroup";
        }

        #endregion

        #region Constructors

        public ImportExportGroup(BaseElement owner)
            : base(owner)
        {
            Name.TrySet(ElementNameHelper.CreateNewDefaultName(owner, GetDefaultName(), null));
        }

        /// <summary>
        /// Copy constructor used only by CreateElementForCopy; unlike the public constructor it
        /// assigns no default name.
        /// </summary>
        protected ImportExportGroup(ImportExportGroup source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        { }

        #endregion

        #region Copy

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ImportExportGroup(this, newOwner, copyProtocol);
        }

        #endregion

        #region DeleteElement

        protected override void DeleteElement()
        {
            // Files is computed from the project rather than held here, so member files outlive
            // the group; each one still pointing at it is detached. FilesListGetter builds its
            // list with ToList, so clearing Group does not disturb the filter that produced it.
            base.DeleteElement();

            foreach (var file in Files)
                file.Group.Set(null);
        }

        #endregion

        #region Descriptors

        /// <summary>
        /// Provides the <see cref="IPrimitiveDescriptor"/> for property 'name'.
        /// </summary>
        [CustomMigration("Migrated at Project via ISerialize2Autosar.")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> nameDescriptor;

        public IPrimitiveDescriptor<string> Name
        {
            get
            {
                // The serialized field can be non-null yet uninitialized, so creating it and
                // initializing it are checked separately; CheckName becomes the validator for
                // every set.
                nameDescriptor ??= new PrimitiveDescriptor<string>();
                if (!nameDescriptor.IsInitialized)
                {
                    nameDescriptor.Initialize(this, NameStatic, false, false, CheckName);
                }

                return nameDescriptor;
            }
        }

        /// <summary>
        /// Provides an <see cref="IPrimitiveDescriptorStatic"/> for property 'name'.
        /// </summary>
        public static IPrimitiveDescriptorStatic NameStatic =>
            ImportExportGroupStatic.Name ??= new PrimitiveDescriptorStatic(
                nameof(Name));

        /// <summary>
        /// Exposes the current name as the unique name, so renaming through Name also changes it.
        /// </summary>
        public string UniqueName => Name.Value;

        public void SetName(string name)
        {
            Name.TrySet(name);
        }

        /// <summary>
        /// Provides the <see cref="IReadOnlyListDescriptor{T}"/> for property 'files'.
        /// </summary>
        /// <seealso cref="FilesStatic"/>
        [TransientField()]
        private ReadOnlyListDescriptor<IImportExportFile> filesDescriptor;

        public IReadOnlyListDescriptor<IImportExportFile> Files
        {
            get
            {
                // Marked transient, so it is rebuilt lazily here instead of being serialized; the
                // getter lambda recomputes membership from the project.
                filesDescriptor ??= new ReadOnlyListDescriptor<IImportExportFile>();
                if (!filesDescriptor.IsInitialized)
                {
                    filesDescriptor.Initialize(this, FilesStatic, () => FilesListGetter(this), false, null);
                }

                return filesDescriptor;
            }
        }

        /// <summary>
        /// Provides an <see cref="IReadOnlyListDescriptorStatic"/> for property 'files' as a static descriptor.
        /// </summary>
        /// <seealso cref="Files"/>
        public static IReadOnlyListDescriptorStatic FilesStatic =>
            ImportExportGroupStatic.Files ??= new ReadOnlyListDescriptorStatic(nameof(Files));

        #endregion

        /// <summary>
        /// Assumes the owner is an IProject; any other owner makes the cast throw. Example: project
        /// files A (Group = this), B (another group) and C (no group) give [A].
        /// </summary>
        private static IEnumerable<IImportExportFile> FilesListGetter(BaseElement baseElement)
        => ((IProject)baseElement.Owner).ImportExportFiles.Where(file => file.Group.Value == baseElement).ToList();

        #region OnName

        private ElementCheckResult CheckName(String value)
        {
            if (!string.IsNullOrWhiteSpace(value))
            {
                var result = ElementCheckResult.Empty;

                // Each check runs only while the result so far passes, so the first failure is the
                // one reported. This group is excluded from the uniqueness test, so setting its
                // own current name again passes.
                result = result ?
                             result & ElementNameHelper.CheckIsNameUnique(
                                 GetProject().ImportExportGroups.Where(group => group != this),
                                 value) : result;
                // Allows only ASCII letters, digits, dot, underscore, colon and hyphen; "My Group"
                // fails on the space.
                result = result ? result & ElementCheckResultHelper.StringConfirmsPattern(value, "^[A-Za-z0-9._:-]+$") : result;
                result = result ? result & ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 4000) : result;
                return result;
            }

            // Null, empty and whitespace-only names skip the other checks and fail with the
            // empty-name message and exception.
            return new ElementCheckResult(AUTOSARFoundationMessages.NameEmptyMessage,
                                          () => new NameEmptyException());
        }

        #endregion
    }
}
