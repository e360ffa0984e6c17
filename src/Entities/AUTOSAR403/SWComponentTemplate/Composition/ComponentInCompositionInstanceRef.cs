using System;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SoftwareComponentDefinition;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    /// <summary>
    /// AUTOSAR 4.0.3 implementation class for entity 'ComponentInCompositionInstanceRef'. This entity
    /// references the target SwComponentPrototype as well as the context SwComponentPrototypes of the software-composition level.
    /// </summary>
    [Telerik.OpenAccess.Persistent]
    [ContextID(101, 300, 128)]
    public class ComponentInCompositionInstanceRef : ARObject, IComponentInCompositionInstanceRef
    {
        #region Attributes

        private IList<ObjectReference> contextComponentRef = new List<ObjectReference>();

        private IORListDescriptor<ISwComponentPrototype> contextComponentRefDesriptor;

        [UncheckedGetter]
        public IORListDescriptor<ISwComponentPrototype> ContextComponentRef
        {
            get
            {
                // The descriptor is created lazily and cached. It reads the list through the ORM
                // accessor so a loaded database object returns persisted contents. The last
                // arguments allow from 0 to 255 context entries.
                if (null == this.contextComponentRefDesriptor)
                    this.contextComponentRefDesriptor = new ORListDescriptor<ISwComponentPrototype>(
                        "ContextComponentRef", this, owner => OpenAccessEnhancedGetcontextComponentRef((ComponentInCompositionInstanceRef)owner), new ORListDescriptor<ISwComponentPrototype>.Checks(), true, null, 0, 255);

                return this.contextComponentRefDesriptor; 
            }
        }


        private ObjectReference targetComponentRef;

        private IORPropertyDescriptor<ISwComponentPrototype> targetComponentRefDescriptor;

        [UncheckedGetter]
        public IORPropertyDescriptor<ISwComponentPrototype> TargetComponentRef
        {
            get
            {
                // Created lazily and cached. Both getter and setter go through the ORM accessors
                // so changes on a persistent instance are tracked.
                if(null == this.targetComponentRefDescriptor)
                    this.targetComponentRefDescriptor =   new ORPropertyDescriptor<ISwComponentPrototype>(
                        "TargetComponentRef", this, owner => OpenAccessEnhancedGettargetComponentRef((ComponentInCompositionInstanceRef)owner), (owner, value) => OpenAccessEnhancedSettargetComponentRef((ComponentInCompositionInstanceRef)owner, value), new ORPropertyDescriptor<ISwComponentPrototype>.Checks(), true, true);

                return this.targetComponentRefDescriptor; 
            }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of <see cref="ComponentInCompositionInstanceRef"/> for ORM purposes
        /// only. Don't use directly.
        /// </summary>
        /// <remarks>This constructor is required by code that ORM supports on implementing classes.</remarks>
        [Obsolete("Only ORM purposes")]
        protected ComponentInCompositionInstanceRef()
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ComponentInCompositionInstanceRef"/> with the
        /// specified owner.
        /// </summary>
        /// <param name="owner">Owner of the new object. This will be the value of the
        /// <see cref="P:torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement.Owner">Owner</see>
        /// property of the new object. Must not be <c>null</c> otherwise an exception is thrown.</param>
        /// <exception cref="T:System.ArgumentNullException">
        /// <paramref name="owner">owner</paramref> argument is <c>null</c>.</exception>
        public ComponentInCompositionInstanceRef(BaseElement owner) : base(owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="ComponentInCompositionInstanceRef"/> by copying the
        /// specified source instance.
        /// </summary>
        /// <remarks>
        /// Do not call this constructor directly. To create a copy of an element, call either
        /// <see cref="M:torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.CreateCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)">CreateCopy(IBaseElement)</see>
        /// or <see cref="M:torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.CreateCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol)">CreateCopy(IBaseElement, ICopyProtocol)</see>.
        /// In both cases, <see cref="M:torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.CreateElementForCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,torneTec.SystemDesk.Entities.EntityFoundation.Core.ICopyProtocol)">CreateElementForCopy(IBaseElement, ICopyProtocol)</see>
        /// of this source element is called to instantiate an copy which matches the <paramref name="newOwner"/> argument.
        /// </remarks>
        /// <param name="source">Source instance which specifies the values for copying.</param>
        /// <param name="newOwner">Specifies the owner of new instance.</param>
        /// <param name="copyProtocol">A non-<c>null</c> copy protocol that records details about the source instances that have
        /// been copied by a <see cref="M:torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.CreateCopy(torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)">CreateCopy(IBaseElement)</see>
        /// call.</param>
        protected ComponentInCompositionInstanceRef(ComponentInCompositionInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        #endregion

        #region Overrides of BaseElement

        /// <summary>
        /// When implemented in a derived class, returns a copy of this instance that is owned by the
        /// specified new owner.
        /// </summary>
        /// <returns>Copy of the current element.</returns>
        /// <param name="newOwner">Owner of the copied element.</param>
        /// <param name="copyProtocol">Collector of copy operations.</param>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copying is routed through the protected copy constructor so the base class can
            // record this element in the copy protocol.
            return new ComponentInCompositionInstanceRef(this, newOwner, copyProtocol);
        }

        #endregion

        #region Overrides of BaseElement

        /// <summary>
        /// Reads this object from the specified <see cref="T:System.Xml.XmlReader">XML reader</see>.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);

            // The list is emptied first so that reading into an existing object replaces its
            // context chain instead of appending to it.
            ContextComponentRef.Clear();
            // Reading relies on the reader already positioned at the first child after the base
            // content. Each ReadObjectReferenceContent call has to advance the reader past the
            // element; otherwise this loop never ends. Zero matching elements leave the list
            // empty.
            while (reader.LocalName == "CONTEXT-COMPONENT-REF")
            {
                string contextDest, contextBase;
                ContextComponentRef.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out contextDest, out contextBase), contextDest, contextBase);
            }

            // Cleared before reading so an element without a TARGET-COMPONENT-REF ends up with no
            // target rather than keeping the previous one.
            TargetComponentRef.Clear();
            // The target is optional and, when present, must follow all context references,
            // matching the order WriteToXml produces.
            if (reader.IsStartElement("TARGET-COMPONENT-REF", reader.NamespaceURI))
            {
                string targetDest, targetBase;
                TargetComponentRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out targetDest, out targetBase), targetDest, targetBase);
            }

        }

        #endregion

        #region Overrides of BaseElement

        /// <summary>
        /// Writes this object to the specified <see cref="T:System.Xml.XmlWriter">XML writer</see>.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Context references are written before the target, in list order, because the chain
            // order describes the nesting from the outermost composition inward.
            if (OpenAccessEnhancedGetcontextComponentRef(this).Count > 0)
            {
                foreach (ObjectReference objectReference in OpenAccessEnhancedGetcontextComponentRef(this))
                {
                    ObjectReferenceState referenceState = objectReference.ReferenceState;

                    ARPathExportInformation pathInformation = referenceState.ExportInformation;
                    // A reference without an export path is skipped, so an unresolved entry
                    // silently drops out of the written chain.
                    if (!string.IsNullOrEmpty(pathInformation.Path))
                        XmlReaderHelper.WriteObjectReference(writer, objectReference, "CONTEXT-COMPONENT-REF");
                }
            }
            // The target is optional; with no reference set nothing is written.
            if(OpenAccessEnhancedGettargetComponentRef(this) != null)
            {
                // Like the context entries, a target with an empty export path is not written.
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGettargetComponentRef(this).ReferenceState.ExportInformation.Path))
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettargetComponentRef(this), "TARGET-COMPONENT-REF");
            }
        }
        #endregion

        /// <summary>
        /// Accessor for persistent property <see cref="ContextComponentRef"/>.
        /// </summary>
        /// <param name="owner">Instance owning the persistent field.</param>
        /// <returns>Slot value of the persistent field.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ObjectReference> OpenAccessEnhancedGetcontextComponentRef(ComponentInCompositionInstanceRef owner)
        {
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                // Slot 0 of this class sits after every field managed by ARObject and its bases;
                // e.g. with 5 inherited fields this is field 5. The index must match the order of
                // infos in the static constructor.
                int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                // When the state manager reports the slot as not yet loaded, the value is fetched
                // through it so the list comes from the database rather than the stale in-memory
                // field. A detached instance has no manager and reads the field directly.
                if (!manager.IsLoaded(owner, fieldIndex))
                    return (IList<ObjectReference>)manager.GetObjectField(owner, fieldIndex, owner.contextComponentRef);
            }
            return owner.contextComponentRef;
        }

        /// <summary>
        /// Setter for persistent property <see cref="ContextComponentRef"/>.
        /// </summary>
        /// <remarks>Must not be used directly.</remarks>
        /// <param name="owner">Instance owning the persistent field.</param>
        /// <param name="value">New value of the field.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontextComponentRef(ComponentInCompositionInstanceRef owner, IList<ObjectReference> value)
        { 
            var manager = owner.OpenAccessEnhancedStateManager;

            // Writes on a managed instance go through the state manager so the change is tracked
            // for persistence; assigning the field directly would bypass that tracking.
            if (manager != null)
                manager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.contextComponentRef, value);
            else
                owner.contextComponentRef = value;
        }

        /// <summary>
        /// Accessor for persistent property <see cref="TargetComponentRef"/>.
        /// </summary>
        /// <param name="owner">Instance owning the persistent field.</param>
        /// <returns>Slot value of the persistent field.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGettargetComponentRef(ComponentInCompositionInstanceRef owner)
        {
            var manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                // Slot 1 of this class, one past contextComponentRef, matching infos[1] in the
                // static constructor.
                int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, fieldIndex))
                    return (ObjectReference)manager.GetObjectField(owner, fieldIndex, owner.targetComponentRef);
            }
            return owner.targetComponentRef;
        }

        /// <summary>
        /// Setter for persistent property <see cref="TargetComponentRef"/>.
        /// </summary>
        /// <remarks>Must not be used directly.</remarks>
        /// <param name="owner">Instance owning the persistent field.</param>
        /// <param name="value">New value of the field.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettargetComponentRef(ComponentInCompositionInstanceRef owner, ObjectReference value)
        { 
            var manager = owner.OpenAccessEnhancedStateManager;

            // As for the context list, a managed instance must route the write through the state
            // manager.
            if (manager != null)
                manager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.targetComponentRef, value);
            else
                owner.targetComponentRef = value;
        }
        #region Overrides of ARObject

        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Used by ORM only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers are global across the class hierarchy: this class's slots follow the
            // inherited ones, so subtracting OpenAccessEnhancedInheritedFieldCount maps 0 to
            // contextComponentRef and 1 to targetComponentRef. Any other number belongs to a base
            // class and is passed up.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    contextComponentRef = (IList<ObjectReference>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
                    targetComponentRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }

        /// <summary>
        /// Used by ORM only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.contextComponentRef);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.targetComponentRef);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory registered with the ORM so it can create empty instances when loading from
            // the database; it uses the parameterless constructor, which sets no owner.
            return new ComponentInCompositionInstanceRef();
        }

        /// <summary>
        /// Used by ORM only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ComponentInCompositionInstanceRef()
        {
            // Two persistent fields are declared here; this count, the size of infos, the 2 in
            // OpenAccessEnhancedGetManagedFieldCount and the switch cases must change together.
            OpenAccessEnhancedSlotCount = 2;
            // Must run before any slot index is computed, because every accessor, ReplaceField and
            // ProvideField offsets its local index by this count. It is read from the base class
            // so that adding a persistent field to ARObject shifts these slots automatically.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();

            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            // The field name is looked up by reflection, so renaming contextComponentRef without
            // updating this string leaves GetField returning null.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ComponentInCompositionInstanceRef).GetField("contextComponentRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ContextComponentRef");
            // Same reflection lookup as above, for targetComponentRef.
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ComponentInCompositionInstanceRef).GetField("targetComponentRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TargetComponentRef");
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ComponentInCompositionInstanceRef), null, infos, typeof(ARObject), new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ComponentInCompositionInstanceRef.OpenAccessEnhancedCreateInstance));

        }

        /// <summary>
        /// Used by ORM only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // A subclass uses this total as its own inherited field count, so it has to cover this
            // class's two slots plus every inherited one.
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Used by ORM only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            ComponentInCompositionInstanceRef result = new ComponentInCompositionInstanceRef();

            // The state manager is attached before flags are reset, so the new instance is managed
            // from the start and its fields are loaded through the manager.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Used by ORM only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            ComponentInCompositionInstanceRef result = new ComponentInCompositionInstanceRef();

            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Used by ORM only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // There is no per-field work here because both persistent fields are references copied
            // by the base memberwise clone.
            ComponentInCompositionInstanceRef result = (ComponentInCompositionInstanceRef)base.OpenAccessEnhancedMemberwiseClone();

            return result;
        }

        #endregion
    }
}
