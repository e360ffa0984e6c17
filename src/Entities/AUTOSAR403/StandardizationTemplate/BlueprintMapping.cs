/*
 * Stores an ARObject subtype that holds two object references, a blueprint reference and a
 * derived-object reference, and moves them between XML and the OpenAccess store. Public access
 * goes through two lazily created property descriptors. Their getter and setter delegates call the
 * static field accessors, so each read or write goes through the state manager when one is
 * attached and uses the plain fields otherwise. State-manager field numbers are this class's slot
 * (0 or 1) plus the field count inherited from ARObject, which the static constructor reads before
 * registering the class. ReadFromXml clears both references and then reads the optional
 * BLUEPRINT-REF and DERIVED-OBJECT-REF elements. WriteToXml writes each one back only when it has
 * a non-empty export path.
 */
using System;
using System.ComponentModel;
using System.Xml;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
    [Persistent]
    [ContextID(101, 300, 151)]
    public class BlueprintMapping : ARObject, IBlueprintMapping, IARObject, torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId, IAtpBlueprintMapping, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for the blueprint reference, slot 0 for the state manager. The static
        /// constructor looks up its name by reflection, so renaming it needs a matching change
        /// there.
        /// </summary>
        private ObjectReference blueprintRef;
        /// <summary>
        /// Cached descriptor, null until BlueprintRef is first read.
        /// </summary>
        private IORPropertyDescriptor<IBlueprintRef> blueprintRefDescriptor;
        private ObjectReference derivedObjectRef;
        private IORPropertyDescriptor<IDerivedObjectRef> derivedObjectRefDescriptor;
        /// <summary>
        /// Number of managed fields declared by ARObject, set once in the static constructor. It
        /// offsets both local slots so they do not collide with inherited field numbers.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Used by the persistence layer: the factory and the NewInstance methods build empty
        /// instances through this constructor and then attach a state manager.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected BlueprintMapping()
        {
        }

        [UncheckedGetter]
        public IORPropertyDescriptor<IBlueprintRef> BlueprintRef
        {
            get
            {
                // The descriptor is built on first access and the same instance is returned
                // afterwards, so callers may keep it.
                if (this.blueprintRefDescriptor == null)
                {
                    ORPropertyDescriptor<IBlueprintRef>.Checks checks = new ORPropertyDescriptor<IBlueprintRef>.Checks();
                    // The delegates take the owner as a BaseElement and cast it back. They go
                    // through the static accessor rather than the field, so the state manager sees
                    // every read and write.
                    Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, ObjectReference> getter = owner => BlueprintMapping.OpenAccessEnhancedGetblueprintRef((BlueprintMapping)owner);
                    Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, ObjectReference> setter = (owner, value) => BlueprintMapping.OpenAccessEnhancedSetblueprintRef((BlueprintMapping)owner, value);
                    bool saveContent = true;
                    bool allowConvertingOperations = true;
                    // The name string identifies the property to the descriptor and matches the
                    // name given in the field's registration.
                    this.blueprintRefDescriptor = new ORPropertyDescriptor<IBlueprintRef>("BlueprintRef", this, getter, setter, checks, saveContent, allowConvertingOperations);
                }
                return this.blueprintRefDescriptor;
            }
        }

        [UncheckedGetter]
        public IORPropertyDescriptor<IDerivedObjectRef> DerivedObjectRef
        {
            get
            {
                // Same lazy build-and-cache pattern as BlueprintRef, bound to slot 1 through the
                // derived-object accessors.
                if (this.derivedObjectRefDescriptor == null)
                {
                    ORPropertyDescriptor<IDerivedObjectRef>.Checks checks = new ORPropertyDescriptor<IDerivedObjectRef>.Checks();
                    Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, ObjectReference> getter = owner => BlueprintMapping.OpenAccessEnhancedGetderivedObjectRef((BlueprintMapping)owner);
                    Action<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, ObjectReference> setter = (owner, value) => BlueprintMapping.OpenAccessEnhancedSetderivedObjectRef((BlueprintMapping)owner, value);
                    bool saveContent = true;
                    bool allowConvertingOperations = true;
                    this.derivedObjectRefDescriptor = new ORPropertyDescriptor<IDerivedObjectRef>("DerivedObjectRef", this, getter, setter, checks, saveContent, allowConvertingOperations);
                }
                return this.derivedObjectRefDescriptor;
            }
        }

        /// <summary>
        /// Copy constructor used by CreateElementForCopy. It adds nothing beyond the base
        /// constructor, so neither reference is assigned here.
        /// </summary>
        protected BlueprintMapping(BlueprintMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Creates the copy under newOwner and passes the copy protocol through to the copy
        /// constructor.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BlueprintMapping(this, newOwner, copyProtocol);
        }

        public BlueprintMapping(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Reads the two references after the base class has read its own content.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // Both references are cleared before the elements are checked. A missing element
            // therefore leaves that reference empty instead of keeping a value from an earlier
            // read.
            base.ReadFromXml(reader, header);
            ((IPropertyDescriptor<IBlueprintRef>)this.BlueprintRef).Clear();
            // The elements are checked one after the other at the reader's current position, so
            // they are only recognized in the order BLUEPRINT-REF then DERIVED-OBJECT-REF. If the
            // derived reference came first, a blueprint reference after it would not be read.
            if (reader.IsStartElement("BLUEPRINT-REF", reader.NamespaceURI))
            {
                string refBase;
                string refTarget;
                // ReadObjectReferenceContent returns the reference value and hands back the base
                // and target strings through out parameters, which Set stores with it.
                this.BlueprintRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out refBase, out refTarget), refBase, refTarget);
            }
            ((IPropertyDescriptor<IDerivedObjectRef>)this.DerivedObjectRef).Clear();
            if (reader.IsStartElement("DERIVED-OBJECT-REF", reader.NamespaceURI))
            {
                string refBase;
                string id;
                this.DerivedObjectRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out refBase, out id), refBase, id);
            }
        }

        /// <summary>
        /// Writes the base content first and then each writable reference, in the same order
        /// ReadFromXml reads them.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // A reference is skipped when it is null or its export path is null or empty. A
            // reference whose path is "" produces no BLUEPRINT-REF element, so it reads back as
            // empty.
            if (BlueprintMapping.OpenAccessEnhancedGetblueprintRef(this) != null)
            {
                ObjectReferenceState referenceState = BlueprintMapping.OpenAccessEnhancedGetblueprintRef(this).ReferenceState;
                ARPathExportInformation exportInformation = referenceState.ExportInformation;
                if (!string.IsNullOrEmpty(exportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, BlueprintMapping.OpenAccessEnhancedGetblueprintRef(this), "BLUEPRINT-REF");
                }
            }
            if (BlueprintMapping.OpenAccessEnhancedGetderivedObjectRef(this) != null && !string.IsNullOrEmpty(BlueprintMapping.OpenAccessEnhancedGetderivedObjectRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, BlueprintMapping.OpenAccessEnhancedGetderivedObjectRef(this), "DERIVED-OBJECT-REF");
            }
        }

        /// <summary>
        /// Static getter used by the descriptor and the XML code. With a state manager attached and
        /// the field not yet loaded, the value comes from GetObjectField, which also receives the
        /// current field value. In every other case the plain field is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetblueprintRef(BlueprintMapping owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // Absolute field number: with, say, 5 inherited fields, this slot is field 5.
                int fieldNo = 0 + BlueprintMapping.OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
                {
                    return (ObjectReference)openAccessEnhancedStateManager.GetObjectField(owner, fieldNo, owner.blueprintRef);
                }
            }
            return owner.blueprintRef;
        }

        /// <summary>
        /// Static setter. With a state manager, the old and new values go to SetObjectField and the
        /// field is not assigned here. Without one, the field is set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetblueprintRef(BlueprintMapping owner, ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 0 + BlueprintMapping.OpenAccessEnhancedInheritedFieldCount, owner.blueprintRef, value);
                return;
            }
            owner.blueprintRef = value;
        }

        /// <summary>
        /// Same as the blueprint getter but for slot 1; with 5 inherited fields this is field 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetderivedObjectRef(BlueprintMapping owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                int fieldNo = 1 + BlueprintMapping.OpenAccessEnhancedInheritedFieldCount;
                if (!openAccessEnhancedStateManager.IsLoaded(owner, fieldNo))
                {
                    return (ObjectReference)openAccessEnhancedStateManager.GetObjectField(owner, fieldNo, owner.derivedObjectRef);
                }
            }
            return owner.derivedObjectRef;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetderivedObjectRef(BlueprintMapping owner, ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 1 + BlueprintMapping.OpenAccessEnhancedInheritedFieldCount, owner.derivedObjectRef, value);
                return;
            }
            owner.derivedObjectRef = value;
        }

        /// <summary>
        /// Receives an absolute field number, asks the state manager for the replacing value and
        /// stores it in the matching field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Converts to a local slot. With 5 inherited fields, field 6 becomes slot 1 and sets
            // derivedObjectRef.
            int fieldNumber2 = fieldNumber - BlueprintMapping.OpenAccessEnhancedInheritedFieldCount;
            switch (fieldNumber2)
            {
                case 0:
                    this.blueprintRef = (ObjectReference)base.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
                    this.derivedObjectRef = (ObjectReference)base.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                // Numbers below the inherited count give a negative slot, and numbers past this
                // class's two fields give 2 or more. Both go to ARObject's handling.
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current field value to the state
        /// manager, using the same slot mapping and base fallback.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int fieldNumber2 = fieldNumber - BlueprintMapping.OpenAccessEnhancedInheritedFieldCount;
            switch (fieldNumber2)
            {
                case 0:
                    base.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.blueprintRef);
                    return;
                case 1:
                    base.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.derivedObjectRef);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// Factory registered with PersistentClassesRegistry so the persistence layer can create
        /// empty instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BlueprintMapping();
        }

        /// <summary>
        /// Runs once for the type before first use. The inherited count is set here before any
        /// field number is computed from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static BlueprintMapping()
        {
            BlueprintMapping.OpenAccessEnhancedSlotCount = 2;
            BlueprintMapping.OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            // Entries are in slot order, blueprintRef then derivedObjectRef, matching slots 0 and
            // 1. GetField returns null if a field name no longer matches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registeredFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BlueprintMapping).GetField("blueprintRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "BlueprintRef"),
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(BlueprintMapping).GetField("derivedObjectRef", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "DerivedObjectRef")
            };
            Type baseType = typeof(ARObject);
            Type interfaceType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BlueprintMapping), interfaceType, registeredFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(BlueprintMapping.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Total managed fields up to this class, such as the inherited count a subclass would
        /// start from. With 5 inherited fields this returns 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 2 + BlueprintMapping.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Both NewInstance overloads build an empty instance, attach the given state manager and
        /// reset its flags. This overload does not use the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            BlueprintMapping result = new BlueprintMapping();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BlueprintMapping result = new BlueprintMapping();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Uses the base clone and only casts the result; no field of this class is handled here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            BlueprintMapping result = (BlueprintMapping)base.OpenAccessEnhancedMemberwiseClone();
            return result;
        }
    }
}
