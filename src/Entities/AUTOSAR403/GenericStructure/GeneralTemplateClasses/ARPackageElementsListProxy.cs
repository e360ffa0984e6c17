/*
 * Stores one entry of a package element list as its own persistent object, holding a reference to
 * an owning element and to one packageable element. All properties except SdId read and write
 * through static accessors that route the value through an attached Telerik OpenAccess state
 * manager when there is one and use the plain field otherwise. The static constructor registers
 * the five persistent fields with the OpenAccess runtime under slots 0 to 4. The accessors and the
 * field replace and provide switches use those same slot numbers, so all three must stay in step.
 * Until a factory or OpenAccessEnhancedReplaceStateManager attaches a state manager, the object
 * behaves as a plain in-memory holder.
 */
using System;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using Telerik.OpenAccess;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// A proxy for persistence purposes. This object is needed to get a list of
    /// typed elements aggregated by ARPackage via implicit one-to-many relation.
    /// <para> Consider the following situation: ARPackage contains a list of 
    /// Blueprints, each of which is aggregateable in another package. To express
    /// this structural information you are thinking of an explicit one-to-many
    /// relation between ARPackage and Blueprints. This is not possible in 
    /// SystemDesk's structural design („the aggregating element knows its 
    /// aggregated elements“), that's why we provide a 
    /// many-to-many relation via this proxy. 
    /// </para>
    /// <para> Do not use this class in IronPython scripting. </para>
    /// </summary>
    [Persistent(IdentityField = "sdId", VersionField = "version")]
    public class ARPackageElementsListProxy : IEntityId, IAmCloneableWithPrototol, IListElementProxy<IPackageableElement>
    {
        /// <summary>
        /// Named as VersionField in the Persistent attribute and registered as slot 4, the only
        /// registration with its third flag set; read through the Version property.
        /// </summary>
        [ManuallyMappedField]
        int version;

        /// <summary>
        /// Named as IdentityField in the Persistent attribute and registered as slot 2;
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills it from an object id, and
        /// OpenAccessEnhancedNewObjectIdInstance turns it back into a GuidIdentity.
        /// </summary>
        [ManuallyMappedField]
        Guid sdId;

        /// <summary>
        /// Slot 1; once a state manager is attached, reads and writes should go through the Owner
        /// accessors so the state manager sees them.
        /// </summary>
        IBaseElement owner;
        /// <summary>
        /// Slot 0; the element this list entry points at, assigned first in the public constructor.
        /// </summary>
        IPackageableElement element;
        /// <summary>
        /// Slot 3, starting false; the public ToDelete property has no setter, so the value changes
        /// only through OpenAccessEnhancedSettoDelete or when the state manager replaces the field.
        /// </summary>
        bool toDelete = false;

        #region entity foundation behaviour
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads; it leaves every field at its default with no
        /// state manager attached.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        private ARPackageElementsListProxy()
        {
        }
        /// <summary>
        /// Standard constructor. Do not use this method to create the models data.
        /// </summary>
        /// <param name="owner"></param>
        /// <param name="element"></param>
        public ARPackageElementsListProxy(IBaseElement owner, IPackageableElement element)
        {
            // Element must be set before the pool call below, which reads it back through the
            // Element getter; with no state manager attached yet, that getter returns the field
            // just written.
            Element = element;
            // While a dialog is open, the element is added to the pool's current context unless
            // BaseElement.CreateTempEntity is set; outside a dialog nothing is registered.
            if (BaseElement.Pool.IsDialogOpen() && !BaseElement.CreateTempEntity)
                BaseElement.Pool.AddObjectToActualContext(Element);
            Owner = owner;
        }
        /// <summary>
        /// Copies this entry for newOwner: the referenced element is deep-copied with the same
        /// owner and copy protocol, then wrapped in a fresh proxy. The element must implement
        /// IAmCloneableWithPrototol, or the cast throws InvalidCastException. The result is cast to
        /// T through object, so a T that cannot hold an ARPackageElementsListProxy also throws.
        /// </summary>
        public T DeepCopyElement<T>(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Going through the public constructor means the copied element is added to the dialog
            // context under the same conditions as a new entry.
            ARPackageElementsListProxy newProxy =
                new ARPackageElementsListProxy(newOwner, ((IAmCloneableWithPrototol)Element).DeepCopyElement<IPackageableElement>(newOwner, copyProtocol));
            return (T)(object)newProxy;
        }
        #endregion
        #region IEntityId Members

        /// <summary>
        /// Version of the current proxy.
        /// </summary>
        public int Version
        {
            // Goes through the flag-gated slot-4 getter, which consults the state manager only
            // when the flags are positive and the slot is not loaded.
            get { return OpenAccessEnhancedGetversion(this); }
        }

        /// <summary>
        /// The SystemDesk identifier of an element proxy - this is needed for 
        /// persistence purposes.
        /// </summary>
        public Guid SdId
        {
            // Unlike every other property here, this getter reads the field directly without
            // consulting the state manager.
            get { return OpenAccessEnhancedGetsdId(this); }
        }
        #endregion

        #region IListProxy<IPackageableElement> Members

        /// <summary>
        /// The owner of the proxy - must be an ARPackage.
        /// </summary>
        public IBaseElement Owner
        {
            // Both accessors delegate to the static slot-1 helpers, so reads and writes pass
            // through the state manager whenever one is attached.
            get { return OpenAccessEnhancedGetowner(this); }
            set { OpenAccessEnhancedSetowner(this, value); }
        }

        /// <summary>
        /// The underlying element. 
        /// </summary>
        public IPackageableElement Element
        {
            // Slot-0 counterpart of Owner, backed by the static element helpers.
            get { return OpenAccessEnhancedGetelement(this); }
            set { OpenAccessEnhancedSetelement(this, value); }
        }

        /// <summary>
        /// Explicit interface member: dialogs reach the referenced element through the Element
        /// getter, so they see the same state-manager-backed value.
        /// </summary>
        IBaseElement IListElementProxy.ElementForDialog
        {
            get { return Element; }
        }
        /// <summary>
        /// Finally deletes proxy with SystemDesk's on-commit-save. This property
        /// needs to be set during the delete process. In order to remove the
        /// underlying element this proxy references proxies need to be removed
        /// after calling the delete function on the underlying element. At the 
        /// point in time the dependant entities are removed the proxies are part
        /// of owning package's modelElements. Thus they can not be removed inside
        /// the Delete function. To get rid off them they are marked for deletion
        /// with this property and the package will remove them after the delete
        /// function of all elements has been called.
        /// </summary>
        public bool ToDelete { get { return OpenAccessEnhancedGettoDelete(this); } }
        #endregion
        #region OpenAccessViewpoint
        
        /// <summary>
        /// Each of the state queries below answers false, and each object-returning one returns
        /// null, when no state manager is attached, that is, before a factory or
        /// OpenAccessEnhancedReplaceStateManager hands one over.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool @OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool @OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool @OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is forwarded unchanged; with no state manager the answer is false whatever the
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool @OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool @OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing while detached, so marking a field dirty before attachment has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void @OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager @OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId @OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        #region static OA variables
        /// <summary>
        /// Slot is 0 plus the inherited count, which stays 0. When a state manager is present and
        /// reports the slot as not loaded, GetObjectField supplies the value and also receives the
        /// current field. In every other case, including a detached proxy, the field is returned as
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement @OpenAccessEnhancedGetelement(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageElementsListProxy @owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int @slot = (0 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(@owner, @slot))
                {
                    return ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement)(stateManager.GetObjectField(@owner, @slot, @owner.element)));
                }
            }
            return @owner.element;
        }
        
        /// <summary>
        /// With a state manager, SetObjectField receives the old field value and the new value, and
        /// the field is not assigned here; without one, the field is written directly. The slot
        /// must match fieldInfos[0] in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessEnhancedSetelement(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageElementsListProxy @owner, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement @value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(@owner, (0 + OpenAccessEnhancedInheritedFieldCount), @owner.element, @value);
            }
            else
            {
                @owner.element = @value;
            }
        }
        
        /// <summary>
        /// Same pattern as the element getter, for slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement @OpenAccessEnhancedGetowner(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageElementsListProxy @owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int @slot = (1 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(@owner, @slot))
                {
                    return ((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)(stateManager.GetObjectField(@owner, @slot, @owner.owner)));
                }
            }
            return @owner.owner;
        }
        
        /// <summary>
        /// Same pattern as the element setter, for slot 1; the public constructor calls it, so a
        /// freshly created, detached proxy stores its owner directly in the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessEnhancedSetowner(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageElementsListProxy @owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement @value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(@owner, (1 + OpenAccessEnhancedInheritedFieldCount), @owner.owner, @value);
            }
            else
            {
                @owner.owner = @value;
            }
        }
        
        /// <summary>
        /// Returns the field with no state-manager check, in contrast to the setter below, which
        /// routes through slot 2 when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Guid @OpenAccessEnhancedGetsdId(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageElementsListProxy @owner)
        {
            return @owner.sdId;
        }
        
        /// <summary>
        /// Slot-2 writes go through SetField&lt;Guid&gt; when a state manager exists; keys copied
        /// from an object id bypass this and write sdId directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessEnhancedSetsdId(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageElementsListProxy @owner, System.Guid @value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField<System.Guid>(@owner, (2 + OpenAccessEnhancedInheritedFieldCount), @owner.sdId, @value);
            }
            else
            {
                @owner.sdId = @value;
            }
        }
        
        /// <summary>
        /// Adds a flags test in front of the state-manager path, which is consulted only when
        /// OpenAccessEnhancedFlags is positive. Example: with flags 0 the field is returned even
        /// while a state manager is attached. With flags 1 and slot 3 not loaded,
        /// GetField&lt;bool&gt; supplies the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool @OpenAccessEnhancedGettoDelete(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageElementsListProxy @owner)
        {
            if ((@owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int @slot = (3 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(@owner, @slot))
                    {
                        return stateManager.GetField<bool>(@owner, @slot, @owner.toDelete);
                    }
                }
            }
            return @owner.toDelete;
        }
        
        /// <summary>
        /// Tests flags != 0 rather than &gt; 0, so a negative flags value sends writes to the state
        /// manager while the getter above reads the field directly. With zero flags, or with no
        /// state manager, the field is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessEnhancedSettoDelete(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageElementsListProxy @owner, bool @value)
        {
            if ((@owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<bool>(@owner, (3 + OpenAccessEnhancedInheritedFieldCount), @owner.toDelete, @value);
                }
                else
                {
                    @owner.toDelete = @value;
                }
            }
            else
            {
                @owner.toDelete = @value;
            }
        }
        
        /// <summary>
        /// Same flag-gated pattern as the toDelete getter, applied to slot 4; backs the Version
        /// property.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int @OpenAccessEnhancedGetversion(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageElementsListProxy @owner)
        {
            if ((@owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int @slot = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(@owner, @slot))
                    {
                        return stateManager.GetField<int>(@owner, @slot, @owner.version);
                    }
                }
            }
            return @owner.version;
        }
        
        /// <summary>
        /// Writes slot 4 with the same flag test and fallbacks as OpenAccessEnhancedSettoDelete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void @OpenAccessEnhancedSetversion(torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageElementsListProxy @owner, int @value)
        {
            if ((@owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = @owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<int>(@owner, (4 + OpenAccessEnhancedInheritedFieldCount), @owner.version, @value);
                }
                else
                {
                    @owner.version = @value;
                }
            }
            else
            {
                @owner.version = @value;
            }
        }
        #endregion
        #region static member OpenAccessEnhancedCreateInstance

        /// <summary>
        /// Factory passed to RegisterType in the static constructor; it returns a detached instance
        /// built through the parameterless constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable @OpenAccessEnhancedCreateInstance()
        {
            return new ARPackageElementsListProxy();
        }
        #endregion
        #region constructor OpenAccessEnhancedConstructor
        
        /// <summary>
        /// Runs once before the type is first used and registers it with the OpenAccess runtime, so
        /// the field table below must be complete before any instance is persisted.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static ARPackageElementsListProxy()
        {
            // Five entries, one per persistent field. The array index is the slot offset used by
            // every accessor and by the replace and provide switches, and the length matches
            // OpenAccessEnhancedSlotCount and OpenAccessEnhancedGetManagedFieldCount.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] @fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // Fields are looked up by their private names through reflection, so renaming a field
            // without updating its string makes the lookup return null.
            @fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARPackageElementsListProxy).GetField("element", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Element");
            @fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARPackageElementsListProxy).GetField("owner", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Owner");
            // Only sdId sets the first flag, matching the IdentityField of the Persistent
            // attribute.
            @fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARPackageElementsListProxy).GetField("sdId", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SdId");
            // toDelete and version set the second flag; version alone also sets the third,
            // matching the VersionField of the Persistent attribute.
            @fieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARPackageElementsListProxy).GetField("toDelete", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ToDelete");
            @fieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ARPackageElementsListProxy).GetField("version", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, true, "Version");
            // A null base type: no persistent base class is registered, consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type @base = null;
            // GuidIdentity is the type that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to
            // and OpenAccessEnhancedNewObjectIdInstance builds.
            System.Type @idType = typeof(Telerik.OpenAccess.RT.OID.GuidIdentity);
            
            // Hands over the identity type, the field table, the base type and the factory that
            // creates blank instances.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ARPackageElementsListProxy), @idType, @fieldInfos, @base, OpenAccessEnhancedCreateInstance);
            // Registers this type as one set together with the other listed entity types,
            // including ARPackage and the other list proxy.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterAssembly(new System.Type[] {typeof(ARPackageElementsListProxy), typeof(ReferenceBase), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSetBlueprintMapsListProxy), typeof(torneTec.SystemDesk.Entities.Projects.ARFile), typeof(torneTec.SystemDesk.Entities.Projects.DefaultARFile), typeof(torneTec.SystemDesk.Entities.Projects.Project), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.AutosarTopLevelStructure.AUTOSAR), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtension), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.BswModuleTiming), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.EcuTiming), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SystemTiming), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.VfbTiming), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraint), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ArbitraryEventTriggering), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.BurstPatternEventTriggering), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConfidenceInterval), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRef), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarOperationArgumentInstance), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.AutosarVariableInstance), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.OperationArgumentInComponentInstanceRef), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescriptionEvent), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBsw), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBswInternalBehavior), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBswModeDeclaration), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventBswModule), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventCom), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventComplex), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventCycleStart), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrame), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventFrClusterCycleStart), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventIPdu), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventISignal), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventVfb), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventModeDeclaration), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpression), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormula), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventOperation), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehavior), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventTTCanCycleStart), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TDEventVariableDataPrototype), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChain), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.VariableInComponentInstanceRef), typeof(ARPackage), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMapping), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSet), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.Keyword), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.KeywordSet), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortInterfaceBlueprintMapping), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprint), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValue), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintMapping), typeof(torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ComponentInCompositionInstanceRef)});
        }
        #endregion
        #region SetGet OpenAccessEnhancedManagedFieldCount

        /// <summary>
        /// 5 local slots plus 0 inherited; must change together with the fieldInfos array and
        /// OpenAccessEnhancedSlotCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int @OpenAccessEnhancedGetManagedFieldCount()
        {
            return (5 + OpenAccessEnhancedInheritedFieldCount);
        }
        #endregion
        #region ObjectId Support
        
        /// <summary>
        /// Always throws; the identity here is the single sdId field, built through
        /// OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void @OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId @id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Accepts only a GuidIdentity, and any other IObjectId throws InvalidCastException. The
        /// key is written straight into sdId without the state manager, which lets
        /// OpenAccessEnhancedNewInstance set the key on a fresh instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void @OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId @id)
        {
            Telerik.OpenAccess.RT.OID.GuidIdentity @idTyped = ((Telerik.OpenAccess.RT.OID.GuidIdentity)(@id));
            this.sdId = @idTyped.getKey();
        }
        
        /// <summary>
        /// Builds the id from the current sdId, so it reflects whatever key the proxy holds at the
        /// moment of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId @OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ARPackageElementsListProxy), this.sdId);
        }
        
        /// <summary>
        /// The string is handed to the GuidIdentity constructor as is; no parsing or checking
        /// happens in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId @OpenAccessEnhancedNewObjectIdInstance(System.String idString)
        {
            return new Telerik.OpenAccess.RT.OID.GuidIdentity(typeof(ARPackageElementsListProxy), idString);
        }
        #endregion
        #region OpenAccessReplaceFlags Support
        
        /// <summary>
        /// When a state manager is already attached, that manager decides the replacement through
        /// ReplacingStateManager; a detached proxy simply takes the given one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void @OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, @stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = @stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one value from the state manager into its backing field. fieldNumber minus the
        /// inherited count (0) selects the slot: 0 element, 1 owner, 2 sdId, 3 toDelete, 4 version.
        /// Example: fieldNumber 3 hits case 3, and toDelete is set from ReplacingField&lt;bool&gt;;
        /// 5 or -1 falls to default and throws MemberAccessException. A state manager must be
        /// attached, otherwise the call throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void @OpenAccessEnhancedReplaceField(int @fieldNumber)
        {
            switch ((@fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.element = ((torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, @fieldNumber)));
                    break;
                case 1:
                    this.owner = ((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, @fieldNumber)));
                    break;
                case 2:
                    this.sdId = ((System.Guid)(this.OpenAccessEnhancedStateManager.ReplacingField<System.Guid>(this, @fieldNumber)));
                    break;
                case 3:
                    this.toDelete = ((bool)(this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, @fieldNumber)));
                    break;
                case 4:
                    this.version = ((int)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, @fieldNumber)));
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Reverse of the method above: pushes the current field value of one slot to the state
        /// manager, using the same slot numbering and the same exception for numbers outside 0 to
        /// 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void @OpenAccessEnhancedProvideField(int @fieldNumber)
        {
            switch ((@fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, @fieldNumber, (object)this.element);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, @fieldNumber, (object)this.owner);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<System.Guid>(this, @fieldNumber, this.sdId);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, @fieldNumber, this.toDelete);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, @fieldNumber, this.version);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing while detached; otherwise the state manager prepares this object before
        /// serialization.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void @OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager; the toDelete and version
        /// accessors depend on that value. A detached proxy keeps its current flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void @OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces each listed slot in array order; an empty array does nothing, and the first
        /// invalid number throws after earlier slots have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void @OpenAccessEnhancedReplaceFields(int[] @fieldNumbers)
        {
            for (int @idx = 0; (@idx < @fieldNumbers.Length); @idx = (@idx + 1))
            {
                this.OpenAccessEnhancedReplaceField(@fieldNumbers[@idx]);
            }
        }
        
        /// <summary>
        /// Provides each listed slot in array order; a null array throws NullReferenceException at
        /// the Length check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void @OpenAccessEnhancedProvideFields(int[] @fieldNumbers)
        {
            for (int @idx = 0; (@idx < @fieldNumbers.Length); @idx = (@idx + 1))
            {
                this.OpenAccessEnhancedProvideField(@fieldNumbers[@idx]);
            }
        }
        #endregion
        #region Instance Management

        /// <summary>
        /// Order matters: the state manager is attached first because
        /// OpenAccessEnhancedReplaceFlags reads from it, then the key is copied from the id, which
        /// must be a GuidIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable @OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager, Telerik.OpenAccess.IObjectId @id)
        {
            ARPackageElementsListProxy @instance = new ARPackageElementsListProxy();
            @instance.OpenAccessEnhancedReplaceStateManager(@stateManager);
            @instance.OpenAccessEnhancedReplaceFlags();
            @instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(@id);
            return @instance;
        }

        /// <summary>
        /// Same as the overload above without an id, so sdId keeps its default value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable @OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager @stateManager)
        {
            ARPackageElementsListProxy @instance = new ARPackageElementsListProxy();
            @instance.OpenAccessEnhancedReplaceStateManager(@stateManager);
            @instance.OpenAccessEnhancedReplaceFlags();
            return @instance;
        }
        #endregion
        #region OpenAccessEnhancedSlotCounting
        
        /// <summary>
        /// Never assigned in this class, so it keeps the language default of 0, and every slot
        /// number equals the local offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until a factory or OpenAccessEnhancedReplaceStateManager attaches one; while it is
        /// null, every accessor falls back to the plain field. It is also excluded from
        /// serialization.
        /// </summary>
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Starts at 0, and within this class only OpenAccessEnhancedReplaceFlags changes it; the
        /// toDelete and version accessors test it before using the state manager.
        /// </summary>
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Equals the number of fieldInfos entries registered in the static constructor and the
        /// local part of OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 5;
        #endregion
    }
}
