/*
 * Models the root AUTOSAR element: an optional admin-data part, an optional introduction
 * documentation block and an ordered list of AR packages. Callers reach each part through a
 * descriptor built lazily on first access, whose getter and setter delegates route through the
 * static OpenAccess accessors in the second part of the class. ReadFromXml and WriteToXml handle
 * ADMIN-DATA, INTRODUCTION and AR-PACKAGES in that fixed order, matching packages by short name so
 * existing objects keep their identity. ImportFromXml walks the same structure but applies only
 * elements whose running index is in a selected set. The package methods add, copy or move
 * packages and then resolve references and raise collection notifications. The accessor part maps
 * the three fields to state-manager slots 0 (adminData), 1 (arPackages) and 2 (introduction),
 * offset by ARObject's managed field count.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.AutosarTopLevelStructure
{
    using System;
    using System.ComponentModel;
    using System.Linq;
    using System.Xml;
    using System.Collections.Generic;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Core;
    
    [Telerik.OpenAccess.Persistent]
    [ContextIDAttribute(101, 300, 101)]
    public partial class AUTOSAR
    {
        /// <summary>
        /// Backing field for the admin data, persisted as slot 0; null means the element has no
        /// ADMIN-DATA. Read and write it through OpenAccessEnhancedGetadminData and
        /// OpenAccessEnhancedSetadminData so the state manager can load or track it.
        /// </summary>
        private global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData.AdminData adminData;

        /// <summary>
        /// Cached descriptor; stays null until the AdminData getter first runs.
        /// </summary>
        private ICreateablePropertyDescriptor<IAdminData> adminDataDescriptor;

        /// <summary>
        /// Backing field for the introduction block, persisted as slot 2 (not 1, unlike its
        /// declaration order); null when absent.
        /// </summary>
        private DocumentationBlock introduction;

        private ICreateablePropertyDescriptor<IDocumentationBlock> introductionDescriptor;

        /// <summary>
        /// Cached list descriptor; created and customized on the first ArPackages access.
        /// </summary>
        private ICreateableListDescriptor<IARPackage> arPackagesDescriptor;

        /// <summary>
        /// Starts as an empty list, so an element with no state manager attached still has a usable
        /// package list; persisted as slot 1.
        /// </summary>
        private IList<ARPackage> arPackages = new List<ARPackage>();

        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and
        /// OpenAccessEnhancedNewInstance when the persistence layer materializes an instance.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected AUTOSAR()
        {
        }

        /// <summary>
        /// Creates a new root element attached to the given owner.
        /// </summary>
        public AUTOSAR(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; the base constructor receives the
        /// source, new owner and copy protocol.
        /// </summary>
        protected AUTOSAR(AUTOSAR source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Builds the descriptor once and caches it. The getter and setter lambdas cast the owner
        /// back to AUTOSAR and go through the enhanced accessors, so reads and writes via the
        /// descriptor stay visible to the state manager. The factory lambda creates a new AdminData
        /// owned by the element that SetNew is called on.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IAdminData> AdminData
        {
            get
            {
                if (this.adminDataDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IAdminData, global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData.AdminData>.Checks();
                    var descriptor = new CreateablePropertyDescriptor<IAdminData, global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData.AdminData>(
                        "AdminData",
                        this,
                        owner => OpenAccessEnhancedGetadminData((AUTOSAR)owner),
                        (owner, value) => OpenAccessEnhancedSetadminData((AUTOSAR)owner, value),
                        owner => new global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData.AdminData(owner),
                        checks,
                        true,
                        false);
                    this.adminDataDescriptor = descriptor;
                }

                return this.adminDataDescriptor;
            }
        }

        /// <summary>
        /// Same lazy pattern as AdminData: the getter and setter go through the enhanced
        /// introduction accessors, and the factory creates a DocumentationBlock owned by the
        /// element.
        /// </summary>
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IDocumentationBlock> Introduction
        {
            get
            {
                if (this.introductionDescriptor == null)
                {
                    var checks = new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>.Checks();
                    var descriptor = new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>(
                        "Introduction",
                        this,
                        owner => OpenAccessEnhancedGetintroduction((AUTOSAR)owner),
                        (owner, value) => OpenAccessEnhancedSetintroduction((AUTOSAR)owner, value),
                        owner => new DocumentationBlock(owner),
                        checks,
                        true,
                        false);
                    this.introductionDescriptor = descriptor;
                }

                return this.introductionDescriptor;
            }
        }

        /// <summary>
        /// Lazily builds the list descriptor over the raw package list; its factory creates an
        /// ARPackage owned by this element, and AddNew goes through it.
        /// </summary>
        public ICreateableListDescriptor<IARPackage> ArPackages
        {
            get
            {
                if (this.arPackagesDescriptor == null)
                {
                    var checks = new CreateableListDescriptor<IARPackage, ARPackage>.Checks();
                    var descriptor = new CreateableListDescriptor<IARPackage, ARPackage>(
                        "ArPackages",
                        this,
                        owner => OpenAccessEnhancedGetarPackages((AUTOSAR)owner),
                        owner => new ARPackage(owner),
                        checks,
                        true,
                        null,
                        0,
                        255);
                    // The customization hook runs before the descriptor is cached, so every caller
                    // sees it already configured (IsDefaultSorting set to true).
                    this.ArPackagesCustomDescriptor(descriptor);
                    this.arPackagesDescriptor = descriptor;
                }

                return this.arPackagesDescriptor;
            }
        }

        /// <summary>
        /// Returns an uninitialized copy shell; the copy constructor receives the protocol so the
        /// base can handle the actual copying.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AUTOSAR(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the children after the base part, in the order ADMIN-DATA, INTRODUCTION,
        /// AR-PACKAGES. A child missing from the XML clears the existing value, so after reading,
        /// the model matches the file rather than merging into it.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            ARObject subElement;
            if (reader.IsStartElement("ADMIN-DATA", reader.NamespaceURI))
            {
                // An existing admin data object is reused and refilled; SetNew only runs when none
                // exists yet.
                subElement = (ARObject)this.AdminData.Value;
                if (subElement == null)
                {
                    subElement = (ARObject)this.AdminData.SetNew();
                }

                // The reader is still on the ADMIN-DATA start tag here; unlike INTRODUCTION, it
                // does not step inside before the child reads.
                subElement.ReadFromXml(reader);
                reader.SkipOutToNext();
            }
            else if (this.AdminData.Value != null)
            {
                // ADMIN-DATA is absent from the XML, so any admin data left over from earlier
                // state is removed.
                this.AdminData.Clear();
            }

            if (reader.IsStartElement("INTRODUCTION", reader.NamespaceURI))
            {
                subElement = (ARObject)this.Introduction.Value;
                if (subElement == null)
                {
                    subElement = (ARObject)this.Introduction.SetNew();
                }

                // For a non-empty INTRODUCTION the reader steps onto the first content node before
                // the block reads. For an empty tag it stays on the tag, because calling Read
                // would move past the element.
                if (!reader.IsEmptyElement)
                {
                    reader.Read();
                    reader.MoveToContent();
                }

                subElement.ReadFromXml(reader);
                reader.SkipOutToNext();
            }
            else if (this.Introduction.Value != null)
            {
                this.Introduction.Clear();
            }

            // An empty AR-PACKAGES tag without attributes has nothing to read and is skipped.
            // Otherwise each package header is read in turn until ReadIdentifiableHeader returns
            // null.
            if (reader.IsStartElement("AR-PACKAGES", reader.NamespaceURI))
            {
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    reader.SkipOutToNext();
                }
                else
                {
                    reader.Read();
                    reader.MoveToContent();
                    IdentifiableHeader packageHeader = reader.ReadIdentifiableHeader();
                    // Tracks each package's position in file order, so the list order can follow
                    // the file when the list is not default-sorted.
                    int position = 0;
                    for (; packageHeader != null; packageHeader = reader.ReadIdentifiableHeader())
                    {
                        int foundIndex;
                        // Matches by short name so an existing package keeps its identity and is
                        // refilled in place. Only unknown names create a new package via AddNew.
                        subElement = XmlReaderHelper.TryGetByShortName(this.ArPackages, packageHeader.ShortName, out foundIndex, false);
                        if (subElement == null)
                        {
                            subElement = (ARObject)this.ArPackages.AddNew();
                        }
                        else if (!this.ArPackages.IsDefaultSorting && position != foundIndex)
                        {
                            this.ArPackages.TryMove((IARPackage)subElement, position);
                        }

                        position++;
                        ((Referrable)subElement).TouchedByXmlRead = true;
                        subElement.ReadFromXml(reader, packageHeader);
                        reader.SkipOutToNext();
                    }

                    // Leaves the AR-PACKAGES wrapper after its last package.
                    reader.SkipOutToNext();
                }
            }

            // Called whether or not AR-PACKAGES was present, so when it is absent no package
            // carries the flag set above.
            XmlReaderHelper.DeleteUntouched(this.ArPackages);
        }

        /// <summary>
        /// Writes the base part, then the children in the same order ReadFromXml expects. It reads
        /// fields through the enhanced getters, not the descriptors, and omits null children and an
        /// empty package list entirely.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            if (OpenAccessEnhancedGetadminData(this) != null)
            {
                writer.WriteStartElement("ADMIN-DATA");
                ((ARObject)OpenAccessEnhancedGetadminData(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }

            if (OpenAccessEnhancedGetintroduction(this) != null)
            {
                writer.WriteStartElement("INTRODUCTION");
                ((ARObject)OpenAccessEnhancedGetintroduction(this)).WriteToXml(writer);
                writer.WriteEndElement();
            }

            if (this.ArPackages.Count > 0)
            {
                writer.WriteStartElement("AR-PACKAGES");
                // Each package goes inside its own AR-PACKAGE wrapper and writes only its content,
                // matching the reader, which takes each package's header from inside AR-PACKAGES.
                foreach (ARPackage package in this.ArPackages)
                {
                    writer.WriteStartElement("AR-PACKAGE");
                    ((ARObject)package).WriteToXml(writer);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
        }
        
        /// <summary>
        /// Writes only the inherited base part, without ADMIN-DATA, INTRODUCTION or packages.
        /// </summary>
        public void BaseWriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
        }
        
        /// <summary>
        /// index is a running counter over importable elements in file order, shared by reference
        /// with nested imports. This element consumes one value and each package visited consumes
        /// more. Only elements whose index is in selectedIndexes are applied. New packages are
        /// appended to addedElements and existing ones to updatedElements, and both lists are
        /// passed down. Example: if index is 0 and selectedIndexes is {0}, the admin data and
        /// introduction are read; each package then gets index 1, 2 and so on, is not selected, and
        /// is stepped over.
        /// </summary>
        public void ImportFromXml(
                    XmlReader reader,
                    ref uint index,
                    HashSet<uint> selectedIndexes,
                    List<IARObject> addedElements,
                    List<IARObject> updatedElements,
                    ref uint replacedElementCount,
                    IARFile masterFile)
        {
            // Post-increment: the current value is tested, then the counter moves on regardless of
            // the result.
            if (selectedIndexes.Contains(index++))
            {
                base.ReadFromXml(reader, null);
                if (reader.IsStartElement("ADMIN-DATA", reader.NamespaceURI))
                {
                    // An empty ADMIN-DATA tag without attributes counts as "no admin data": the
                    // existing object is deleted instead of being refilled.
                    if (!(reader.IsEmptyElement && !reader.HasAttributes))
                    {
                        ARObject subElement = OpenAccessEnhancedGetadminData(this);
                        if (subElement == null)
                        {
                            // Creates the admin data directly through the enhanced setter rather
                            // than the descriptor's SetNew, then reads it back through the getter.
                            OpenAccessEnhancedSetadminData(this, new global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData.AdminData(this));
                            subElement = OpenAccessEnhancedGetadminData(this);
                        }

                        subElement.ReadFromXml(reader, null);
                        reader.MoveToContent();
                        reader.SkipOutToNext();
                    }
                    else
                    {
                        reader.SkipOutToNext();
                        if (OpenAccessEnhancedGetadminData(this) != null)
                        {
                            ((BaseElement)OpenAccessEnhancedGetadminData(this)).Delete();
                        }
                    }
                }
                else
                {
                    // ADMIN-DATA missing from the imported XML also deletes existing admin data,
                    // as in ReadFromXml, but via Delete on the element rather than the
                    // descriptor's Clear.
                    if (OpenAccessEnhancedGetadminData(this) != null)
                    {
                        ((BaseElement)OpenAccessEnhancedGetadminData(this)).Delete();
                    }
                }

                if (reader.IsStartElement("INTRODUCTION", reader.NamespaceURI))
                {
                    // Same rule as for ADMIN-DATA: an empty tag without attributes deletes the
                    // existing introduction.
                    if (!(reader.IsEmptyElement && !reader.HasAttributes))
                    {
                        ARObject subElement = OpenAccessEnhancedGetintroduction(this);
                        if (subElement == null)
                        {
                            OpenAccessEnhancedSetintroduction(this, new global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock(this));
                            subElement = OpenAccessEnhancedGetintroduction(this);
                        }

                        // Steps inside a non-empty INTRODUCTION before the block reads, as
                        // ReadFromXml does.
                        if (!reader.IsEmptyElement)
                        {
                            reader.Read();
                            reader.MoveToContent();
                        }

                        subElement.ReadFromXml(reader, null);
                        reader.SkipOutToNext();
                    }
                    else
                    {
                        reader.SkipOutToNext();
                        if (OpenAccessEnhancedGetintroduction(this) != null)
                        {
                            ((BaseElement)OpenAccessEnhancedGetintroduction(this)).Delete();
                        }
                    }
                }
                else
                {
                    if (OpenAccessEnhancedGetintroduction(this) != null)
                    {
                        ((BaseElement)OpenAccessEnhancedGetintroduction(this)).Delete();
                    }
                }

                if (reader.IsStartElement("AR-PACKAGES", reader.NamespaceURI))
                {
                    // An empty AR-PACKAGES ends the import of this element here.
                    if (reader.IsEmptyElement && !reader.HasAttributes)
                    {
                        reader.SkipOutToNext();
                        return;
                    }

                    reader.Read();
                    reader.MoveToContent();
                    // Loops over every child start element of AR-PACKAGES; each one is a package
                    // and consumes one index.
                    while (reader.IsStartElement())
                    {
                        if (selectedIndexes.Contains(index++))
                        {
                            var subElementHeader = reader.ReadIdentifiableHeader();
                            int subElementIndex; // We don't need the index here, so just accept it
                            ARObject subElement = XmlReaderHelper.TryGetByShortName(this.ArPackages, subElementHeader.ShortName, out subElementIndex, true);
                            if (subElement == null)
                            {
                                subElement = (ARObject)this.ArPackages.AddNew();
                                // New packages go to addedElements and matched ones to
                                // updatedElements, so the caller can tell what the import created
                                // versus changed.
                                addedElements.Add(subElement);
                            }
                            else
                            {
                                updatedElements.Add(subElement);
                            }

                            ((Referrable)subElement).TouchedByXmlRead = true;
                            // index and replacedElementCount are passed by reference so the
                            // package and its contents keep numbering and counting where this
                            // method left off.
                            subElement.ImportFromXml(
                                reader,
                                subElementHeader,
                                ref index,
                                selectedIndexes,
                                addedElements,
                                updatedElements,
                                ref replacedElementCount,
                                masterFile);
                            reader.MoveToContent();
                            // Consumes the package's end tag so the loop test sees the next
                            // sibling.
                            reader.ReadEndElement();
                        }
                        else 
                        {
                            // An unselected package is not read. The while test re-checks the
                            // current start element, so this call has to leave the reader past the
                            // package.
                            reader.AdvanceIndexForPackageRecursively(ref index);
                        }
                    }

                    // Consumes the AR-PACKAGES end tag.
                    reader.ReadEndElement();
                    return;
                }
            }
            else 
            {
                // When this element is not selected, the whole element is skipped, and only its
                // own index value has been consumed.
                reader.SkipOutToNext();
            }
        }
        
        /// <summary>
        /// Adds a deep copy of the given package rather than the package itself, so the original
        /// keeps its owner. The copy gets the name that ElementNameHelper derives from the original
        /// short name for this owner. References are then resolved and an Add notification is
        /// raised for the copy.
        /// </summary>
        public void AddPackageCopy(IARPackage entity)
        {
            // Runs the checks before copying, so nothing is created when adding is not allowed.
            BaseElement.EvaluateResultForException(this.CheckAddPackageCopy(entity));

            ARPackage newArPackage = entity.DeepCopy<ARPackage>();

            DoAssert.IfArgumentNull(entity.ShortName, "entity.ShortName");
            // Renaming is skipped when the source has no short name value; the copy then keeps
            // whatever DeepCopy gave it.
            if (entity.ShortName != null && !string.IsNullOrEmpty(entity.ShortName.Value))
            {
                newArPackage.ShortName.Set(ElementNameHelper.CreateNewDefaultNameCopyCIdentifier(this, entity.ShortName.Value));
            }

            OpenAccessEnhancedGetarPackages(this).Add(newArPackage);
            (newArPackage).TrySetOwner(this); // The owner has to be updated in the object model for OpenAccess as well.
            // Passing null resolves all references, as ResolveAllAUTOSARReferences does.
            ObjectReference.ResolveAutosarReferences(null);
            NotifyCollectionChanged(ArPackages, System.Collections.Specialized.NotifyCollectionChangedAction.Add, newArPackage, true);
        }
        
        /// <summary>
        /// Asserts the argument and otherwise only asks the package list whether a new entry may be
        /// added; the package's contents are not checked.
        /// </summary>
        internal ElementCheckResult CheckAddPackageCopy(IARPackage entity)
        {
            DoAssert.IfArgumentNull(entity, "entity");
            return this.ArPackages.CheckAddNew();
        }

        /// <summary>
        /// Adds a new package to the collection operation
        /// </summary>
        public void AddPackage(IARPackage entity)
        {
            // Adds an existing package object, not a copy. A package already in the list is a
            // no-op with no notification. This method does not remove the package from any
            // previous owner's list; MovePackageTo does that before calling it on the target.
            DoAssert.IfArgumentNull(entity, "entity");

            BaseElement.EvaluateResultForException(this.ArPackages.CheckAddNew());

            if (!OpenAccessEnhancedGetarPackages(this).Contains(entity))
            {
                OpenAccessEnhancedGetarPackages(this).Add((ARPackage)entity);
                // Throws if the owner cannot be set; by then the package is already in the raw
                // list.
                BaseElement.EvaluateResultForException(((BaseElement) entity).TrySetOwner(this)); // The owner has to be updated in the object model for OpenAccess as well.
                // Resolves only references related to the added package, unlike AddPackageCopy,
                // which passes null.
                ObjectReference.ResolveAutosarReferences(entity);
                NotifyCollectionChanged(ArPackages, System.Collections.Specialized.NotifyCollectionChangedAction.Add, entity, true);
            }
        }

        /// <summary>
        /// Removes the package from this element and hands it to target.AddPackage. If that throws,
        /// the package is put back at its old index and the exception is rethrown. Example: with
        /// [A, B, C], moving B sets removedIndex to 1; if the target rejects B, it is reinserted at
        /// 1, giving [A, B, C] again. If the package was not in this list, removedIndex stays -1
        /// and a failure only rethrows.
        /// </summary>
        public void MovePackageTo(IARPackage entity, IARPackage target)
        {
            DoAssert.IfArgumentNull(entity, "entity");
            DoAssert.IfArgumentNull(target, "target");


            // Writeability is checked before anything is removed, so a read-only element is left
            // untouched.
            BaseElement.EvaluateResultForException(this.CheckIsWriteable());

            int removedIndex = -1;
            if (OpenAccessEnhancedGetarPackages(this).Contains(entity))
            {
                removedIndex = OpenAccessEnhancedGetarPackages(this).IndexOf((ARPackage)entity);
                OpenAccessEnhancedGetarPackages(this).Remove((ARPackage)entity);

                // Raise CollectionChanged Event for packages because VM TOPB needs it.
                NotifyCollectionChanged(ArPackages, System.Collections.Specialized.NotifyCollectionChangedAction.Remove, entity, true);
            }        

            try
            {
                target.AddPackage(entity);
            }
            catch
            {
                // The Contains test avoids inserting twice if the package found its way back into
                // this list before the failure.
                if (removedIndex >= 0 && !OpenAccessEnhancedGetarPackages(this).Contains(entity))
                {
                    OpenAccessEnhancedGetarPackages(this).Insert(removedIndex, (ARPackage)entity);
                    NotifyCollectionChanged(ArPackages, System.Collections.Specialized.NotifyCollectionChangedAction.Add, entity, true);
                }

                throw;
            }
        }

        #region ARPackages
        /// <summary>
        /// Sets default sorting on the package descriptor; because ArPackages calls this before
        /// caching, ReadFromXml never reorders packages to match file order.
        /// </summary>
        partial void ArPackagesCustomDescriptor(CreateableListDescriptor<IARPackage, ARPackage> descriptor)
        {
            descriptor.IsDefaultSorting = true;
        }
        #endregion
        
        #region AUTOSAR
        /// <summary>
        /// Starts resovle of all references to autosar (ARRef objects).
        /// </summary>
        public void ResolveAllAUTOSARReferences()
        {
            ObjectReference.ResolveAutosarReferences(null);
        }

        /// <summary>
        /// If a large number of AUTOSAR objects is created step by step, the monitor can be used 
        /// to defer the resolve process until all entities of interest have been instantiated
        /// and added to the model (so that the reference resolve has to be performed only once).
        /// </summary>
        public ITargetResolveMonitor DelayTargetResolve()
        {
            return ObjectReference.DelayTargetResolve();
        }
        
        #endregion
    }

    #region Container for OpenAccess Enhanced Members
    public partial class AUTOSAR : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject, IAUTOSAR
    {
        /// <summary>
        /// Number of fields ARObject already manages; this class's slots are numbered after them.
        /// Example: if ARObject manages 5 fields, adminData is field 5, arPackages 6 and
        /// introduction 7.
        /// </summary>
        static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 3 in the static constructor, the number of fields this class registers.
        /// </summary>
        static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// With a state manager whose field is not yet loaded, the manager supplies the value,
        /// given the current field as a fallback. Otherwise, including when the object is not
        /// attached, the plain field is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData.AdminData OpenAccessEnhancedGetadminData(AUTOSAR owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null)
            {
                int fieldNumber = 0 + AUTOSAR.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                    return (global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData.AdminData)stateManager.GetObjectField(owner, fieldNumber, owner.adminData);
            }
            return owner.adminData;
        }

        /// <summary>
        /// With a state manager, the write goes to the manager along with the old and new values,
        /// and the field is not assigned here. Without one, the field is set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetadminData(AUTOSAR owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData.AdminData value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null)
            {
                stateManager.SetObjectField(owner, 0 + AUTOSAR.OpenAccessEnhancedInheritedFieldCount, owner.adminData, value);
            }
            else
            {
                owner.adminData = value;
            }
        }

        /// <summary>
        /// Same load-on-demand rule as the admin data getter, for slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackage> OpenAccessEnhancedGetarPackages(AUTOSAR owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null)
            {
                int fieldNumber = 1 + AUTOSAR.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                    return (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackage>)stateManager.GetObjectField(owner, fieldNumber, owner.arPackages);
            }
            return owner.arPackages;
        }

        /// <summary>
        /// Same write routing as the admin data setter, for slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetarPackages(AUTOSAR owner, global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackage> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null)
            {
                stateManager.SetObjectField(owner, 1 + AUTOSAR.OpenAccessEnhancedInheritedFieldCount, owner.arPackages, value);
            }
            else
            {
                owner.arPackages = value;
            }
        }

        /// <summary>
        /// Same load-on-demand rule, for slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock OpenAccessEnhancedGetintroduction(AUTOSAR owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null)
            {
                int fieldNumber = 2 + AUTOSAR.OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNumber))
                    return (global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock)stateManager.GetObjectField(owner, fieldNumber, owner.introduction);
            }
            return owner.introduction;
        }

        /// <summary>
        /// Same write routing, for slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetintroduction(AUTOSAR owner, global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager!=null)
            {
                stateManager.SetObjectField(owner, 2 + AUTOSAR.OpenAccessEnhancedInheritedFieldCount, owner.introduction, value);
            }
            else
            {
                owner.introduction = value;
            }
        }

        /// <summary>
        /// Called by the state manager to push a value into a field. Subtracting the inherited
        /// count yields the local slot, and numbers outside 0–2 belong to ARObject and go to the
        /// base. The slot mapping must match the accessors and the registration order in the static
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - AUTOSAR.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.adminData = (global::torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData.AdminData)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
                    this.arPackages = (global::System.Collections.Generic.IList<global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackage>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 2:
                    this.introduction = (global::torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.DocumentationBlock)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// Counterpart of OpenAccessEnhancedReplaceField: hands the current value of the requested
        /// local slot to the state manager, or defers to the base for inherited fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - AUTOSAR.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.adminData);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.arPackages);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.introduction);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// Factory delegate registered in the static constructor; uses the parameterless
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new AUTOSAR();
        }

        /// <summary>
        /// Registers the class with the OpenAccess registry. The infos array indices 0, 1 and 2 are
        /// the local slot numbers used by every accessor. Fields are looked up by name through
        /// reflection, so renaming a backing field without changing the string here would pass a
        /// null FieldInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AUTOSAR()
        {
            AUTOSAR.OpenAccessEnhancedSlotCount = 3;
            // Must be set before any field number is computed; every accessor adds this value.
            AUTOSAR.OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AUTOSAR).GetField("adminData", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "AdminData");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AUTOSAR).GetField("arPackages", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "ArPackages");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(AUTOSAR).GetField("introduction", System.Reflection.BindingFlags.Instance|System.Reflection.BindingFlags.NonPublic), false, false, false, "Introduction");
            System.Type baseKey = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject);
            System.Type persistentBaseKey = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(AUTOSAR), persistentBaseKey, infos, baseKey, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(AUTOSAR.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields for this class, its 3 plus ARObject's. It plays the same role for a
        /// derived class that ARObject's count plays in this static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 3 + AUTOSAR.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Creates an empty instance through the parameterless constructor, attaches the given
        /// state manager, then replaces the flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            AUTOSAR instance = new AUTOSAR();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Same as the overload above, without an object id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            AUTOSAR instance = new AUTOSAR();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Returns the base clone typed as AUTOSAR; this class adds nothing further to the clone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            AUTOSAR clone = (AUTOSAR)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }
    }
    #endregion Container for OpenAccess Enhanced Members
}
