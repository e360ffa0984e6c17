using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// The parts of an element the project needs: its identity, the queries over the whole project,
    /// configuration after creation, the change hooks and the special data that carries project data
    /// through an ARXML file (migration).
    /// </summary>
    public abstract partial class BaseElement
    {
        /// <summary>The value of the S attribute of admin data created to hold migration data.</summary>
        private const string AdminDataForMigrationMarker = "AdminDataForMigration_260EB6C9_29C4_488B_8518_5C14A980F39B_";

        /// <summary>The value of the S attribute of the special data group that holds migration data.</summary>
        private const string SdgForMigrationMarker = "SdgForMigration_4A2750BF_8EC8_44E8_AD6A_D88F58079587_";

        /// <summary>The value of the S attribute of the special data that holds the SdId an element had when it was stored.</summary>
        private const string SdForOldGuidMarker = "SdMigrationMarkerForOldGuid_FB78B7AD-FE3D-4BC3-8CD1-03F1F43BF11E_";

        [DataMember]
        private Guid sdId = Guid.NewGuid();

        /// <summary>The identity of the element, unique in the process.</summary>
        public Guid SdId => sdId;

        /// <summary>The icon shown for the element: the icon of its type as the element's state changes it.</summary>
        public object ActualWpfImage => DefaultWpfImageToActualImage(null);

        /// <summary>
        /// Stand-in for the host's dialog state (true while the host shows a modal dialog): always false, since the
        /// host doesn't hand that state in and the domain model opens no dialog of its own.
        /// </summary>
        public static bool IsDialogOpen()
        {
            return false;
        }

        /// <summary>Sets up a new element after it was added to its owner (the <c>configure</c> flag of AddNew and SetNew).</summary>
        protected virtual void Configure()
        {
        }

        internal void InternalConfigure()
        {
            Configure();
        }

        /// <summary>The properties whose values change with <paramref name="propertyName"/>; a change notification is also raised for them.</summary>
        protected virtual IEnumerable<string> GetDependentProperties(string propertyName)
        {
            yield break;
        }

        /// <summary>Called after the property <paramref name="propertyName"/> of this element changed.</summary>
        protected virtual void NotifyOwnerAfterPropertyChanged(string propertyName, IBaseDescriptor descriptor)
        {
        }

        /// <summary>The elements of type <typeparamref name="T"/> in the tree this element belongs to.</summary>
        public IEnumerable<T> QueryElements<T>()
        {
            return InternalQueryElements(typeof(T)).OfType<T>();
        }

        /// <summary>
        /// The elements of <paramref name="type"/> in the tree this element belongs to (from its topmost owner down);
        /// for a reference type, the AUTOSAR references of the tree.
        /// </summary>
        protected IEnumerable<object> InternalQueryElements(Type type)
        {
            IEnumerable<BaseElement> elements = GetTopOwner().GetSubtree(int.MaxValue);
            if (typeof(AutosarReference).IsAssignableFrom(type))
            {
                return elements.SelectMany(e => e.GetAutosarReferences()).Where(type.IsInstanceOfType).ToArray();
            }

            return elements.Where(type.IsInstanceOfType).ToArray();
        }

        /// <summary>The element with the SdId <paramref name="key"/> in the tree this element belongs to; null if there is none.</summary>
        protected IBaseElement GetObjectInternal(Guid key)
        {
            return GetTopOwner().GetSubtree(int.MaxValue).FirstOrDefault(e => e.SdId == key);
        }

        /// <summary>
        /// Deletes <paramref name="elements"/> if each of them may be deleted; nothing is deleted otherwise.
        /// Returns true if the elements were deleted.
        /// </summary>
        protected bool DeleteForComfortableAccess(IEnumerable<IBaseElement> elements, DeletionConfirmationMode mode)
        {
            IBaseElement[] toDelete = elements?.Where(e => e != null && !e.IsDeleted).Distinct().ToArray() ?? Array.Empty<IBaseElement>();
            if (toDelete.Any(e => !e.CheckDelete()))
            {
                return false;
            }

            foreach (IBaseElement element in toDelete)
            {
                element.Delete();
            }

            return true;
        }

        private BaseElement GetTopOwner()
        {
            BaseElement top = this;
            while (top.Owner != null)
            {
                top = top.Owner;
            }

            return top;
        }

        private IEnumerable<ObjectReferenceState> GetAutosarReferences()
        {
            foreach (BaseDescriptor descriptor in Descriptors.ToArray())
            {
                Type descriptorType = descriptor.GetType();
                if (descriptorType.GetProperty(nameof(IARListDescriptor<object>.AUTOSARReferences))?.GetValue(descriptor) is IEnumerable<ObjectReferenceState> references)
                {
                    foreach (ObjectReferenceState reference in references)
                    {
                        yield return reference;
                    }
                }
                else if (descriptorType.GetProperty(nameof(IARPropertyDescriptor<object>.AUTOSARReference))?.GetValue(descriptor) is ObjectReferenceState reference && !reference.IsEmpty)
                {
                    yield return reference;
                }
            }
        }

        #region Migration data

        /// <summary>
        /// The special data group that holds migration data in the admin data of <paramref name="identifiable"/>; the
        /// admin data and the group are created (and marked) if missing.
        /// </summary>
        protected static ISdg CreateSdgForMigration(IIdentifiable identifiable)
        {
            IAdminData adminData = identifiable.AdminData.Value;
            if (adminData == null)
            {
                adminData = identifiable.AdminData.SetNew();
                adminData.S.Set(AdminDataForMigrationMarker);
            }

            ISdg sdg = adminData.Sdgs.FirstOrDefault(s => s.S.Value == SdgForMigrationMarker);
            if (sdg == null)
            {
                sdg = adminData.Sdgs.AddNew();
                sdg.S.Set(SdgForMigrationMarker);
            }

            return sdg;
        }

        /// <summary>Adds a special data entry marked with <paramref name="marker"/> to the migration group <paramref name="sdg"/>.</summary>
        protected static ISd CreateSdForMigration(ISdg sdg, string marker)
        {
            ISdgContents contents = sdg.SdgContents.Value ?? sdg.SdgContents.SetNew();
            ISd sd = contents.Sd.AddNew();
            sd.S.Set(marker);
            return sd;
        }

        /// <summary>Stores the SdId of <paramref name="identifiable"/> in its migration data, so it is found again after a reload.</summary>
        protected static void CreateSdGuidForMigration(IIdentifiable identifiable)
        {
            ISdg sdg = CreateSdgForMigration(identifiable);
            string guid = identifiable.SdId.ToString();
            if (!GetMigrationSds(sdg).Any(sd => sd.S.Value == SdForOldGuidMarker && sd.Value.Value == guid))
            {
                CreateSdForMigration(sdg, SdForOldGuidMarker).Value.Set(guid);
            }
        }

        /// <summary>The special data entries of the migration groups of <paramref name="adminData"/>; empty for null.</summary>
        protected static IEnumerable<ISd> GetMigrationSdsFromElement(IAdminData adminData)
        {
            if (adminData == null)
            {
                return Enumerable.Empty<ISd>();
            }

            return adminData.Sdgs.Where(s => s.S.Value == SdgForMigrationMarker).SelectMany(GetMigrationSds).ToArray();
        }

        private static IEnumerable<ISd> GetMigrationSds(ISdg sdg)
        {
            return sdg.SdgContents.Value?.Sd ?? Enumerable.Empty<ISd>();
        }

        #endregion
    }

    /// <summary>How the deletion of elements is confirmed.</summary>
    public enum DeletionConfirmationMode
    {
        /// <summary>The dependent elements that are deleted too are shown for confirmation.</summary>
        ShowDependencyConfirmation,
    }
}
