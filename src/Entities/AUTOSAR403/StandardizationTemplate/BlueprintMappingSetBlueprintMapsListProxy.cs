/*
 * Stores one owner-to-element link (an IBaseElement owner and an IARObject element) as a
 * persistent list entry for Telerik OpenAccess, identified by a Guid and carrying an int version.
 * The public properties read and write the five persisted fields through static accessor pairs,
 * and most of those accessors consult the attached StateManager. When no state manager is
 * attached, the accessors fall back to the plain field. A state manager is attached after
 * construction by OpenAccessEnhancedReplaceStateManager or by the NewInstance factories. From then
 * on, the manager exchanges field values with the object by slot number through ReplaceField and
 * ProvideField. The static constructor registers the type, its five slots and a factory for the
 * private constructor with the persistent classes registry.
 */
#pragma warning disable 1591

namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate {
    
    
    /// <summary>
    /// Names sdId as the identity field and version as the version field for OpenAccess, so these
    /// two strings must stay in step with the private field names below and with the names looked
    /// up by reflection in the static constructor.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute(IdentityField="sdId", VersionField="version")]
    public class BlueprintMappingSetBlueprintMapsListProxy : torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.Entities.EntityFoundation.Core.IAmCloneableWithPrototol, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListElementProxy<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListElementProxy, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Local slot 4. There is no public setter; only OpenAccessEnhancedSetversion and
        /// OpenAccessEnhancedReplaceField write it.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ManuallyMappedFieldAttribute()]
        private int version;
        
        /// <summary>
        /// Local slot 2, the Guid key. It is written only by OpenAccessEnhancedSetsdId,
        /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedCopyKeyFieldsFromObjectId, and it
        /// is read to build the object id in OpenAccessEnhancedNewObjectIdInstance().
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ManuallyMappedFieldAttribute()]
        private System.Guid sdId;
        
        /// <summary>
        /// Local slot 1, the element that holds this list entry.
        /// </summary>
        private torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement owner;
        
        /// <summary>
        /// Local slot 0, the listed IARObject. DeepCopyElement copies it, and ElementForDialog
        /// exposes it.
        /// </summary>
        private torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject element;
        
        /// <summary>
        /// Local slot 3. It is readable through ToDelete but has no public setter; it changes only
        /// through OpenAccessEnhancedSettoDelete or through the state manager.
        /// </summary>
        private bool toDelete;
        
        /// <summary>
        /// This offset is added to every local slot number to form the field number the manager
        /// sees. Nothing here assigns it, so it keeps its default of 0: element is field 0 and
        /// version is field 4.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached. Every instance helper checks it for null first,
        /// except ReplaceField and ProvideField, which require it to be set.
        /// </summary>
        [System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags. The toDelete and version getters consult the
        /// manager only when this value is positive, and their setters only when it is nonzero. The
        /// element, owner and sdId accessors ignore it.
        /// </summary>
        [System.NonSerializedAttribute()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Assigned 5 in the static constructor, one slot for each persisted field.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both NewInstance factories. It leaves every
        /// field at its default and attaches no state manager.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        private BlueprintMappingSetBlueprintMapsListProxy() {
        }
        
        /// <summary>
        /// Initializes a new instance of
        /// BlueprintMappingSetBlueprintMapsListProxy.
        /// </summary>
        public BlueprintMappingSetBlueprintMapsListProxy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject element) {
            // Element must be set before the check below, because that branch reads it back
            // through the getter.
            OpenAccessEnhancedSetelement(this, element);
            // The element joins the pool's actual context only when a dialog is open and
            // CreateTempEntity is false. In every other case, construction only sets the two
            // fields.
            if ((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.Pool.IsDialogOpen() && (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.CreateTempEntity == false))) {
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.Pool.AddObjectToActualContext(OpenAccessEnhancedGetelement(this));
            }
            // Owner is set last; nothing in the constructor reads it.
            OpenAccessEnhancedSetowner(this, owner);
        }
        
        /// <summary>
        /// Builds a new proxy for newOwner whose element is a deep copy of this one, made with the
        /// same owner and copy protocol. Because it runs the public constructor, the dialog-context
        /// rule applies to the copy as well. SdId, version and toDelete are not carried over; they
        /// start at their defaults. An element that does not implement IAmCloneableWithPrototol
        /// raises InvalidCastException, and a null element raises NullReferenceException.
        /// </summary>
        public T DeepCopyElement<T>(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol copyProtocol) {
            torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy result = new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy(newOwner, ((torneTec.SystemDesk.Entities.EntityFoundation.Core.IAmCloneableWithPrototol)(this.Element)).DeepCopyElement<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject>(newOwner, copyProtocol));
            // The cast goes through object so that any T compiles. If T is not compatible with
            // this proxy type, the failure comes at run time as InvalidCastException.
            return ((T)(((object)(result))));
        }
        
        public int Version {
            get {
                return OpenAccessEnhancedGetversion(this);
            }
        }
        
        /// <summary>
        /// Unlike the other properties, this reads the field directly; OpenAccessEnhancedGetsdId
        /// never asks the state manager.
        /// </summary>
        public System.Guid SdId {
            get {
                return OpenAccessEnhancedGetsdId(this);
            }
        }
        
        public torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement Owner {
            get {
                return OpenAccessEnhancedGetowner(this);
            }
            set {
                OpenAccessEnhancedSetowner(this, value);
            }
        }
        
        /// <summary>
        /// Reads and writes go through the static accessors, so a loaded-state check or a
        /// manager-side write applies even inside this class's own code.
        /// </summary>
        public torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject Element {
            get {
                return OpenAccessEnhancedGetelement(this);
            }
            set {
                OpenAccessEnhancedSetelement(this, value);
            }
        }
        
        /// <summary>
        /// Explicit interface member that returns the same manager-aware Element value, typed as
        /// IBaseElement.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListElementProxy.ElementForDialog {
            get {
                return this.Element;
            }
        }
        
        /// <summary>
        /// Read-only here; see OpenAccessEnhancedGettoDelete for when the value comes from the
        /// manager rather than the field.
        /// </summary>
        public bool ToDelete {
            get {
                return OpenAccessEnhancedGettoDelete(this);
            }
        }
        
        /// <summary>
        /// This and the next four state queries return false when no manager is attached; otherwise
        /// they pass the question about this object to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// When detached, this does nothing, so a change made before attachment is not marked
        /// dirty.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object; callers must handle that case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null while detached, even though sdId may already hold a value;
        /// OpenAccessEnhancedNewObjectIdInstance() builds an id from sdId without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// With a manager attached and slot 0 not loaded, asks the manager for the value and passes
        /// the current field as the fallback argument. When the slot is loaded, or no manager is
        /// attached, returns the field as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject OpenAccessEnhancedGetelement(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (0 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject)(manager.GetObjectField(owner, index, owner.element)));
                }
            }
            return owner.element;
        }
        
        /// <summary>
        /// With a manager attached, passes both the old and the new value to SetObjectField and
        /// does not assign the field here. Only a detached object writes the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetelement(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (0 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount), owner.element, value);
            }
            else {
                owner.element = value;
            }
        }
        
        /// <summary>
        /// Same pattern as the element getter, for slot 1 (field number 1 plus the offset).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement OpenAccessEnhancedGetowner(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                int index = (1 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount);
                if ((manager.IsLoaded(owner, index) == false)) {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)(manager.GetObjectField(owner, index, owner.owner)));
                }
            }
            return owner.owner;
        }
        
        /// <summary>
        /// Same pattern as the element setter, for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetowner(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetObjectField(owner, (1 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount), owner.owner, value);
            }
            else {
                owner.owner = value;
            }
        }
        
        /// <summary>
        /// Returns the field directly in every case, with no loaded check and no manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid OpenAccessEnhancedGetsdId(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy owner) {
            return owner.sdId;
        }
        
        /// <summary>
        /// Unlike the toDelete and version setters, this is not gated on the flags. Any attached
        /// manager receives the write through the value-typed SetField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetsdId(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy owner, System.Guid value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null)) {
                manager.SetField(owner, (2 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount), owner.sdId, value);
            }
            else {
                owner.sdId = value;
            }
        }
        
        /// <summary>
        /// The manager is consulted only when the flags are greater than zero, a manager is
        /// attached and slot 3 is not loaded. For example, with flags 0 the field is returned even
        /// if a manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGettoDelete(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (3 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetField(owner, index, owner.toDelete);
                    }
                }
            }
            return owner.toDelete;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettoDelete(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy owner, bool value) {
            // Any nonzero flag value, negative included, routes the write to an attached manager.
            // The early return then leaves the field untouched.
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetField(owner, (3 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount), owner.toDelete, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached.
            owner.toDelete = value;
        }
        
        /// <summary>
        /// Same gating as OpenAccessEnhancedGettoDelete, applied to slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetversion(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    int index = (4 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false)) {
                        return manager.GetField(owner, index, owner.version);
                    }
                }
            }
            return owner.version;
        }
        
        /// <summary>
        /// Same gating as OpenAccessEnhancedSettoDelete, applied to slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetversion(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null)) {
                    manager.SetField(owner, (4 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount), owner.version, value);
                    return;
                }
            }
            owner.version = value;
        }
        
        /// <summary>
        /// If a manager is already attached, that manager's ReplacingStateManager decides which
        /// manager is stored. Only a detached object takes the given manager directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// The manager pushes one field's value into the object. The manager is dereferenced
        /// without a null check, so this must only run while attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts the manager's field number back to a local slot. With the offset at 0,
            // field number 3 selects toDelete.
            switch ((fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.element = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.owner = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this.sdId = this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, fieldNumber);
                    break;
                case 3:
                    this.toDelete = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 4:
                    this.version = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                // Any field number whose local slot falls outside 0 to 4 raises
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: hands the current raw field value for one slot to the
        /// manager. It also needs an attached manager and raises MemberAccessException for a slot
        /// outside 0 to 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.element);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.owner);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.sdId);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.toDelete);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.version);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing while detached; otherwise lets the manager prepare this object before
        /// serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flag value from the manager. This decides whether the toDelete and version
        /// accessors use the manager, so it must run after a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces fields in array order, and an empty array changes nothing. If one number is
        /// invalid, the exception stops the loop, and fields earlier in the array stay replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides fields in array order with the same stop-on-first-failure behaviour as
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory delegate handed to the registry. It returns a detached instance built by the
        /// private constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new BlueprintMappingSetBlueprintMapsListProxy();
        }
        
        /// <summary>
        /// Runs once per type before first use and registers the persistent layout.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static BlueprintMappingSetBlueprintMapsListProxy() {
            torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedSlotCount = 5;
            // Array positions match the local slot numbers used by the accessors and by the
            // ReplaceField and ProvideField switches (element 0, owner 1, sdId 2, toDelete 3,
            // version 4). Reordering these entries without changing those switches would misroute
            // values.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy).GetField("element", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Element");
            fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy).GetField("owner", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, false, false, "Owner");
            fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy).GetField("sdId", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "SdId");
            fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy).GetField("toDelete", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, false, "ToDelete");
            fieldsInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy).GetField("version", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), false, true, true, "Version");
            // No base key type is given, and the key type is GuidIdentity, which matches the Guid
            // held in sdId.
            System.Type baseKeyType = null;
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy), keyType, fieldsInfo, baseKeyType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Five local slots plus the offset, which gives 5 while the offset is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (5 + torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Copying the key into an id is not supported and always throws; the key moves only from
        /// an id into the object, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // Any id that is not a GuidIdentity raises InvalidCastException, and a null id raises
            // NullReferenceException when getKey is called.
            Telerik.OpenAccess.RT.OID.GuidIdentity oid = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(id));
            // Writes the field directly, with no manager call, so the key is set even while the
            // flags route other writes through the manager.
            this.sdId = oid.getKey();
        }
        
        /// <summary>
        /// Built from the current sdId, so set the key first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy), this.sdId);
        }
        
        /// <summary>
        /// Parsing and validating the string is left to the GuidIdentity constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy), idString);
        }
        
        /// <summary>
        /// Creates a detached instance and attaches the given manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy result = new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Must follow the manager attachment, because OpenAccessEnhancedReplaceFlags returns
            // early while no manager is attached.
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into sdId, taken from the given id.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the other factory but without an id, so sdId stays at its default until
        /// something sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy result = new torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}

#pragma warning restore 1591
