/*
 * Represents a reference to an operation argument, addressed through up to seven object
 * references: a base, a chain of context components, a context port, a context operation, a root
 * argument, a chain of context data prototypes and a target. Each reference lives in a private
 * field that Telerik OpenAccess persists. Callers reach the fields through lazily built descriptor
 * properties, and their lambdas route every read and write through the static OpenAccessEnhanced
 * accessors. Those accessors defer to the attached state manager when there is one and use the
 * plain field otherwise. ReadFromXml and WriteToXml move the same seven references to and from XML
 * in one fixed element order. The static constructor registers the fields with OpenAccess under
 * slot numbers 0 to 6, offset by the field count inherited from ARObject.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;


    [ContextID(101, 300, 112)]
    [Telerik.OpenAccess.Persistent]
    public class OperationArgumentInComponentInstanceRef : ARObject, IOperationArgumentInComponentInstanceRef
    {
        /// <summary>
        /// Persistent slot 0; read and written through OpenAccessEnhancedGetbaseRef and
        /// OpenAccessEnhancedSetbaseRef so a loaded instance sees the state manager's value.
        /// </summary>
        private ObjectReference baseRef;
        /// <summary>
        /// Descriptor fields are not in the registered fields array, so they are not persisted;
        /// each stays null until its property is first read and is then cached for the life of the
        /// instance.
        /// </summary>
        IORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IBaseRef> baseRefDescriptor;

        /// <summary>
        /// Persistent slot 1; it starts as an empty list so a detached instance can be enumerated
        /// and counted without a null check.
        /// </summary>
        private IList<ObjectReference> contextComponentRef = new System.Collections.Generic.List<ObjectReference>(0);
        /// <summary>
        /// Built on first access of ContextComponentRef and reused afterwards.
        /// </summary>
        IORListDescriptor<ISwComponentPrototype> contextComponentRefDesriptor;

        /// <summary>
        /// Persistent slot 4. Slot numbers follow the alphabetical order of field names in the
        /// registration array, not the order of declaration here.
        /// </summary>
        private ObjectReference contextPortPrototypeRef;
        IORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef> contextPortPrototypeRefDescriptor;

        /// <summary>
        /// Persistent slot 3.
        /// </summary>
        private ObjectReference contextOperationRef;
        IORPropertyDescriptor<IClientServerOperation> contextOperationRefDescriptor;

        /// <summary>
        /// Persistent slot 5.
        /// </summary>
        private ObjectReference rootArgumentDataPrototypeRef;
        IORPropertyDescriptor<IArgumentDataPrototype> rootArgumentDataPrototypeRefDescriptor;

        /// <summary>
        /// Persistent slot 2; it starts empty for the same reason as contextComponentRef.
        /// </summary>
        private IList<ObjectReference> contextDataPrototypeRef = new System.Collections.Generic.List<ObjectReference>(0);
        IORListDescriptor<IApplicationCompositeElementDataPrototype> contextDataPrototypeRefDesriptor;

        /// <summary>
        /// Persistent slot 6, the last of this class's seven slots.
        /// </summary>
        private ObjectReference targetDataPrototypeRef;
        IORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef> targetDataPrototypeRefDescriptor;

        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance
        /// overloads to build empty instances that the state manager then fills; the Obsolete
        /// attribute warns other callers away.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected OperationArgumentInComponentInstanceRef()
          : base()
        {
        }

        /// <summary>
        /// Normal creation path: the new reference belongs to the given owner, both lists start
        /// empty and all single references start null.
        /// </summary>
        public OperationArgumentInComponentInstanceRef(BaseElement owner)
          : base(owner)
        {
        }

        /// <summary>
        /// Reached here only through CreateElementForCopy. The body is empty, so all copy work is
        /// handed to the base constructor together with the copy protocol.
        /// </summary>
        protected OperationArgumentInComponentInstanceRef(OperationArgumentInComponentInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {
        }

        [UncheckedGetter]
        public IORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IBaseRef> BaseRef
        {
            get
            {
                // The descriptor is created on first access only; later calls return the cached
                // instance.
                if (this.baseRefDescriptor == null)
                {
                    // A fresh Checks object is handed to the descriptor, and no constraints are
                    // added to it here.
                    ORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IBaseRef>.Checks baseRefConstraints = new ORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IBaseRef>.Checks();
                    // The lambdas cast the owner back to this type and call the static enhanced
                    // accessors. Reads through the descriptor therefore load unloaded fields, and
                    // writes are reported to the state manager when one is attached.
                    this.baseRefDescriptor = new ORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IBaseRef>("BaseRef", this, (owner) => OpenAccessEnhancedGetbaseRef(((OperationArgumentInComponentInstanceRef)owner)), (owner, value) => OpenAccessEnhancedSetbaseRef(((OperationArgumentInComponentInstanceRef)owner), value), baseRefConstraints, true, true);
                }

                return this.baseRefDescriptor;
            }
        }

        [UncheckedGetter]
        public IORListDescriptor<ISwComponentPrototype> ContextComponentRef
        {
            get
            {
                if (this.contextComponentRefDesriptor == null)
                {
                    ORListDescriptor<ISwComponentPrototype>.Checks contextComponentRefConstraints = new ORListDescriptor<ISwComponentPrototype>.Checks();
                    // Only a getter lambda is passed, so the descriptor changes the list returned
                    // by the accessor in place and never swaps in a new list.
                    this.contextComponentRefDesriptor = new ORListDescriptor<ISwComponentPrototype>("ContextComponentRef", this, (owner) => OpenAccessEnhancedGetcontextComponentRef(((OperationArgumentInComponentInstanceRef)owner)), contextComponentRefConstraints, true, null, 0, 255);
                }

                return this.contextComponentRefDesriptor;
            }
        }

        [UncheckedGetter]
        public IORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef> ContextPortPrototypeRef
        {
            get
            {
                if (this.contextPortPrototypeRefDescriptor == null)
                {
                    ORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef>.Checks contextPortPrototypeRefConstraints = new ORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef>.Checks();
                    // Same pattern as BaseRef: the getter and setter lambdas go through the
                    // enhanced accessors for slot 4.
                    this.contextPortPrototypeRefDescriptor = new ORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef>("ContextPortPrototypeRef", this, (owner) => OpenAccessEnhancedGetcontextPortPrototypeRef(((OperationArgumentInComponentInstanceRef)owner)), (owner, value) => OpenAccessEnhancedSetcontextPortPrototypeRef(((OperationArgumentInComponentInstanceRef)owner), value), contextPortPrototypeRefConstraints, true, true);
                }

                return this.contextPortPrototypeRefDescriptor;
            }
        }

        [UncheckedGetter]
        public IORPropertyDescriptor<IClientServerOperation> ContextOperationRef
        {
            get
            {
                if (this.contextOperationRefDescriptor == null)
                {
                    ORPropertyDescriptor<IClientServerOperation>.Checks contextOperationRefConstraints = new ORPropertyDescriptor<IClientServerOperation>.Checks();
                    // Wired to the slot 3 accessors; the descriptor is typed to
                    // IClientServerOperation.
                    this.contextOperationRefDescriptor = new ORPropertyDescriptor<IClientServerOperation>("ContextOperationRef", this, (owner) => OpenAccessEnhancedGetcontextOperationRef(((OperationArgumentInComponentInstanceRef)owner)), (owner, value) => OpenAccessEnhancedSetcontextOperationRef(((OperationArgumentInComponentInstanceRef)owner), value), contextOperationRefConstraints, true, true);
                }

                return this.contextOperationRefDescriptor;
            }
        }

        [UncheckedGetter]
        public IORPropertyDescriptor<IArgumentDataPrototype> RootArgumentDataPrototypeRef
        {
            get
            {
                if (this.rootArgumentDataPrototypeRefDescriptor == null)
                {
                    ORPropertyDescriptor<IArgumentDataPrototype>.Checks rootArgumentDataPrototypeRefConstraints = new ORPropertyDescriptor<IArgumentDataPrototype>.Checks();
                    // Wired to the slot 5 accessors. Unlike the other single-reference
                    // descriptors, its final constructor argument is false, so keep that
                    // difference when editing this line.
                    this.rootArgumentDataPrototypeRefDescriptor = new ORPropertyDescriptor<IArgumentDataPrototype>("RootArgumentDataPrototypeRef", this, (owner) => OpenAccessEnhancedGetrootArgumentDataPrototypeRef(((OperationArgumentInComponentInstanceRef)owner)), (owner, value) => OpenAccessEnhancedSetrootArgumentDataPrototypeRef(((OperationArgumentInComponentInstanceRef)owner), value), rootArgumentDataPrototypeRefConstraints, true, false);
                }

                return this.rootArgumentDataPrototypeRefDescriptor;
            }
        }

        [UncheckedGetter]
        public IORListDescriptor<IApplicationCompositeElementDataPrototype> ContextDataPrototypeRef
        {
            get
            {
                if (this.contextDataPrototypeRefDesriptor == null)
                {
                    ORListDescriptor<IApplicationCompositeElementDataPrototype>.Checks contextDataPrototypeRefConstraints = new ORListDescriptor<IApplicationCompositeElementDataPrototype>.Checks();
                    // Like ContextComponentRef, this has only a getter lambda; entries are added
                    // and removed through the list held in slot 2.
                    this.contextDataPrototypeRefDesriptor = new ORListDescriptor<IApplicationCompositeElementDataPrototype>("ContextDataPrototypeRef", this, (owner) => OpenAccessEnhancedGetcontextDataPrototypeRef(((OperationArgumentInComponentInstanceRef)owner)), contextDataPrototypeRefConstraints, true, null, 0, 255);
                }

                return this.contextDataPrototypeRefDesriptor;
            }
        }

        [UncheckedGetter]
        public IORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef
        {
            get
            {
                if (this.targetDataPrototypeRefDescriptor == null)
                {
                    ORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef>.Checks targetDataPrototypeRefConstraints = new ORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef>.Checks();
                    // Wired to the slot 6 accessors, the last of the seven descriptors.
                    this.targetDataPrototypeRefDescriptor = new ORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef>("TargetDataPrototypeRef", this, (owner) => OpenAccessEnhancedGettargetDataPrototypeRef(((OperationArgumentInComponentInstanceRef)owner)), (owner, value) => OpenAccessEnhancedSettargetDataPrototypeRef(((OperationArgumentInComponentInstanceRef)owner), value), targetDataPrototypeRefConstraints, true, true);
                }

                return this.targetDataPrototypeRefDescriptor;
            }
        }

        #region ME Methods
        /// <summary>
        /// Copy hook: builds the new element through the protected copy constructor, so the base
        /// class controls what is carried over.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new OperationArgumentInComponentInstanceRef(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads this class's child elements strictly in the order base, context components,
        /// context port, context operation, root argument, context data prototypes, target. An
        /// element that appears out of this order is not picked up by the step that expects it.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base class reads its own content first, and the checks below expect the reader
            // to then sit on this class's first child element.
            base.ReadFromXml(reader, header);
            // Each descriptor is cleared before its optional read, so a missing element leaves
            // that reference empty instead of keeping a value from before the call.
            this.BaseRef.Clear();

            // Optional single element, matched by name in the reader's current namespace.
            if (reader.IsStartElement("BASE-REF", reader.NamespaceURI))
            {
                string defaultContent, id;
                this.BaseRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out defaultContent, out id), defaultContent, id);
            }

            this.ContextComponentRef.Clear();

            // Repeated element: the loop runs while the current local name matches, so each
            // ReadObjectReferenceContent call must move the reader past the element it consumed.
            // Unlike the single elements, this test ignores the namespace.
            while (reader.LocalName == "CONTEXT-COMPONENT-REF")
            {
                string defaultContent, id;
                this.ContextComponentRef.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out defaultContent, out id), defaultContent, id);
            }

            // Cleared even when the base or component elements were absent, so the state after
            // reading mirrors only what this XML holds.
            this.ContextPortPrototypeRef.Clear();

            if (reader.IsStartElement("CONTEXT-PORT-PROTOTYPE-REF", reader.NamespaceURI))
            {
                string defaultContent, id;
                this.ContextPortPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out defaultContent, out id), defaultContent, id);
            }

            this.ContextOperationRef.Clear();

            if (reader.IsStartElement("CONTEXT-OPERATION-REF", reader.NamespaceURI))
            {
                string defaultContent, id;
                this.ContextOperationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out defaultContent, out id), defaultContent, id);
            }

            this.RootArgumentDataPrototypeRef.Clear();

            if (reader.IsStartElement("ROOT-ARGUMENT-DATA-PROTOTYPE-REF", reader.NamespaceURI))
            {
                string defaultContent, id;
                this.RootArgumentDataPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out defaultContent, out id), defaultContent, id);
            }

            this.ContextDataPrototypeRef.Clear();

            // Collects every consecutive CONTEXT-DATA-PROTOTYPE-REF in document order. For
            // example, three such elements in a row give a list of three entries in that order.
            while (reader.LocalName == "CONTEXT-DATA-PROTOTYPE-REF")
            {
                string defaultContent, id;
                this.ContextDataPrototypeRef.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out defaultContent, out id), defaultContent, id);
            }

            // The target is read last, matching its place as the last element written by
            // WriteToXml.
            this.TargetDataPrototypeRef.Clear();

            if (reader.IsStartElement("TARGET-DATA-PROTOTYPE-REF", reader.NamespaceURI))
            {
                string defaultContent, id;
                this.TargetDataPrototypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out defaultContent, out id), defaultContent, id);
            }
        }

        /// <summary>
        /// Writes the references in the same order ReadFromXml expects. It reads fields through the
        /// enhanced accessors, not the descriptors, so fields not yet loaded are fetched from the
        /// state manager first.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            // Base content is written first to match the order in which ReadFromXml consumes it.
            base.WriteToXml(writer);

            // A null single reference writes nothing, and reading it back leaves the cleared
            // descriptor empty.
            if (OpenAccessEnhancedGetbaseRef(this) != null)
            {
                var objectReferenceState = OpenAccessEnhancedGetbaseRef(this).ReferenceState;
                var arPathExportInformation = objectReferenceState.ExportInformation;
                // A reference whose export path is null or empty is skipped. For example, if the
                // base reference has an empty path, no BASE-REF is written and a later read leaves
                // BaseRef cleared.
                if (!string.IsNullOrEmpty(arPathExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetbaseRef(this), "BASE-REF");
                }
            }

            if (OpenAccessEnhancedGetcontextComponentRef(this).Count > 0)
            {
                // Each list entry is filtered on its own, so a list of three where one entry has
                // an empty path writes two elements.
                foreach (var contextComponentReference in OpenAccessEnhancedGetcontextComponentRef(this))
                {
                    var objectReferenceState = contextComponentReference.ReferenceState;
                    var arPathExportInformation = objectReferenceState.ExportInformation;
                    if (!string.IsNullOrEmpty(arPathExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, contextComponentReference, "CONTEXT-COMPONENT-REF");
                    }
                }
            }

            // Same null and empty-path rule as BASE-REF, for the context port.
            if (OpenAccessEnhancedGetcontextPortPrototypeRef(this) != null)
            {
                var objectReferenceState = OpenAccessEnhancedGetcontextPortPrototypeRef(this).ReferenceState;
                var arPathExportInformation = objectReferenceState.ExportInformation;
                if (!string.IsNullOrEmpty(arPathExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcontextPortPrototypeRef(this), "CONTEXT-PORT-PROTOTYPE-REF");
                }
            }

            // Same null and empty-path rule, for the context operation.
            if (OpenAccessEnhancedGetcontextOperationRef(this) != null)
            {
                var objectReferenceState = OpenAccessEnhancedGetcontextOperationRef(this).ReferenceState;
                var arPathExportInformation = objectReferenceState.ExportInformation;
                if (!string.IsNullOrEmpty(arPathExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetcontextOperationRef(this), "CONTEXT-OPERATION-REF");
                }
            }

            // Same null and empty-path rule, for the root argument.
            if (OpenAccessEnhancedGetrootArgumentDataPrototypeRef(this) != null)
            {
                var objectReferenceState = OpenAccessEnhancedGetrootArgumentDataPrototypeRef(this).ReferenceState;
                var arPathExportInformation = objectReferenceState.ExportInformation;
                if (!string.IsNullOrEmpty(arPathExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetrootArgumentDataPrototypeRef(this), "ROOT-ARGUMENT-DATA-PROTOTYPE-REF");
                }
            }

            if (OpenAccessEnhancedGetcontextDataPrototypeRef(this).Count > 0)
            {
                // Same per-entry export-path filter as the context component list.
                foreach (var contextDataPrototypeReference in OpenAccessEnhancedGetcontextDataPrototypeRef(this))
                {
                    var objectReferenceState = contextDataPrototypeReference.ReferenceState;
                    var arPathExportInformation = objectReferenceState.ExportInformation;
                    if (!string.IsNullOrEmpty(arPathExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, contextDataPrototypeReference, "CONTEXT-DATA-PROTOTYPE-REF");
                    }
                }
            }

            // Same null and empty-path rule, for the target; it is written last.
            if (OpenAccessEnhancedGettargetDataPrototypeRef(this) != null)
            {
                var objectReferenceState = OpenAccessEnhancedGettargetDataPrototypeRef(this).ReferenceState;
                var arPathExportInformation = objectReferenceState.ExportInformation;
                if (!string.IsNullOrEmpty(arPathExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGettargetDataPrototypeRef(this), "TARGET-DATA-PROTOTYPE-REF");
                }
            }

        }

        #region OpenAccess enhanced partial methods
        /// <summary>
        /// With a state manager attached and slot 0 not yet loaded, the value comes from
        /// GetObjectField, with the current field passed in as the fallback. Otherwise the field is
        /// returned as is, which is the only path for a detached instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetbaseRef(OperationArgumentInComponentInstanceRef owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                // Absolute field numbers start after the inherited ones. For example, if ARObject
                // manages 5 fields, baseRef is field 5 and targetDataPrototypeRef is field 11.
                int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!context.IsLoaded(owner, fieldNo))
                    return (ObjectReference)context.GetObjectField(owner, fieldNo, owner.baseRef);
            }
            return owner.baseRef;
        }

        /// <summary>
        /// With a state manager attached, the change goes through SetObjectField along with the old
        /// and new values, and the method returns without assigning the field itself. Only a
        /// detached instance writes the field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetbaseRef(OperationArgumentInComponentInstanceRef owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                context.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.baseRef, value);
                return;
            }
            owner.baseRef = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetcontextComponentRef(OperationArgumentInComponentInstanceRef owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                // Slot 1, which must match case 1 in the replace and provide switches and
                // fields[1] in the static constructor.
                int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!context.IsLoaded(owner, fieldNo))
                    return (IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)context.GetObjectField(owner, fieldNo, owner.contextComponentRef);
            }
            return owner.contextComponentRef;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontextComponentRef(OperationArgumentInComponentInstanceRef owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                // Replaces the whole list; the descriptor never calls this setter, since it has
                // only a getter lambda.
                context.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.contextComponentRef, value);
                return;
            }
            owner.contextComponentRef = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> OpenAccessEnhancedGetcontextDataPrototypeRef(OperationArgumentInComponentInstanceRef owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                // Slot 2 belongs to contextDataPrototypeRef even though that field is declared
                // later, because slot numbers follow the registration array.
                int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!context.IsLoaded(owner, fieldNo))
                    return (IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)context.GetObjectField(owner, fieldNo, owner.contextDataPrototypeRef);
            }
            return owner.contextDataPrototypeRef;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontextDataPrototypeRef(OperationArgumentInComponentInstanceRef owner, System.Collections.Generic.IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                context.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.contextDataPrototypeRef, value);
                return;
            }
            owner.contextDataPrototypeRef = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetcontextOperationRef(OperationArgumentInComponentInstanceRef owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                // Slot 3; changing it needs matching changes in the switches and the fields array.
                int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                if (!context.IsLoaded(owner, fieldNo))
                    return (ObjectReference)context.GetObjectField(owner, fieldNo, owner.contextOperationRef);
            }
            return owner.contextOperationRef;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontextOperationRef(OperationArgumentInComponentInstanceRef owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                context.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.contextOperationRef, value);
                return;
            }
            owner.contextOperationRef = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetcontextPortPrototypeRef(OperationArgumentInComponentInstanceRef owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                // Slot 4, for the context port.
                int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!context.IsLoaded(owner, fieldNo))
                    return (ObjectReference)context.GetObjectField(owner, fieldNo, owner.contextPortPrototypeRef);
            }
            return owner.contextPortPrototypeRef;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetcontextPortPrototypeRef(OperationArgumentInComponentInstanceRef owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                context.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.contextPortPrototypeRef, value);
                return;
            }
            owner.contextPortPrototypeRef = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetrootArgumentDataPrototypeRef(OperationArgumentInComponentInstanceRef owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                // Slot 5, for the root argument.
                int fieldNo = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!context.IsLoaded(owner, fieldNo))
                    return (ObjectReference)context.GetObjectField(owner, fieldNo, owner.rootArgumentDataPrototypeRef);
            }
            return owner.rootArgumentDataPrototypeRef;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetrootArgumentDataPrototypeRef(OperationArgumentInComponentInstanceRef owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                context.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.rootArgumentDataPrototypeRef, value);
                return;
            }
            owner.rootArgumentDataPrototypeRef = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGettargetDataPrototypeRef(OperationArgumentInComponentInstanceRef owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                // Slot 6; it is the highest slot, so OpenAccessEnhancedSlotCount must stay 7.
                int fieldNo = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!context.IsLoaded(owner, fieldNo))
                    return (ObjectReference)context.GetObjectField(owner, fieldNo, owner.targetDataPrototypeRef);
            }
            return owner.targetDataPrototypeRef;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettargetDataPrototypeRef(OperationArgumentInComponentInstanceRef owner, torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager context = owner.OpenAccessEnhancedStateManager;
            if (context != null)
            {
                context.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.targetDataPrototypeRef, value);
                return;
            }
            owner.targetDataPrototypeRef = value;
        }

        /// <summary>
        /// Called by the state manager to load a value into a field. The absolute number is turned
        /// into a local slot, and numbers outside 0 to 6 belong to ancestor fields and are handed
        /// to the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute number back into a local slot.
            // For example, with an offset of 5, field 8 becomes slot 3 and fills
            // contextOperationRef.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.baseRef = ((ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 1:
                    this.contextComponentRef = ((IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 2:
                    this.contextDataPrototypeRef = ((IList<torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReference>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 3:
                    this.contextOperationRef = ((ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 4:
                    this.contextPortPrototypeRef = ((ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 5:
                    this.rootArgumentDataPrototypeRef = ((ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 6:
                    this.targetDataPrototypeRef = ((ObjectReference)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                // Any number below the offset, or above this class's range, is handled by
                // ARObject's version.
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        /// <summary>
        /// Counterpart of OpenAccessEnhancedReplaceField: it hands the current field value to the
        /// state manager using the same slot mapping, so both switches must list the fields in the
        /// same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.baseRef);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.contextComponentRef);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.contextDataPrototypeRef);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.contextOperationRef);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.contextPortPrototypeRef);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.rootArgumentDataPrototypeRef);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.targetDataPrototypeRef);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        #endregion

        #region OpenAccessEnhanced class init
        /// <summary>
        /// Number of persistent fields this class adds; it must equal the length of the fields
        /// array and the number of cases in each switch.
        /// </summary>
        static readonly int OpenAccessEnhancedSlotCount = 7;

        /// <summary>
        /// Set once in the static constructor from ARObject's managed field count, and used as the
        /// offset for every slot number in this class.
        /// </summary>
        static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Factory handed to RegisterType so OpenAccess can build empty instances through the
        /// protected constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OperationArgumentInComponentInstanceRef();
        }

        /// <summary>
        /// Registers the persistent layout with OpenAccess when the type is first used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static OperationArgumentInComponentInstanceRef()
        {
            // This must run before any slot arithmetic, because every accessor adds this offset to
            // its slot number.
            OpenAccessEnhancedInheritedFieldCount = ARObject.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = null;
            {
                // The array index of each entry is its slot number, so the order here defines the
                // numbering used by the accessors and switches.
                fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
                // Fields are found by reflection on their private names. If a field is renamed
                // without updating the string, GetField returns null for that entry.
                fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OperationArgumentInComponentInstanceRef).GetField("baseRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "BaseRef");
                fields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OperationArgumentInComponentInstanceRef).GetField("contextComponentRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ContextComponentRef");
                fields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OperationArgumentInComponentInstanceRef).GetField("contextDataPrototypeRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ContextDataPrototypeRef");
                fields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OperationArgumentInComponentInstanceRef).GetField("contextOperationRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ContextOperationRef");
                fields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OperationArgumentInComponentInstanceRef).GetField("contextPortPrototypeRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ContextPortPrototypeRef");
                fields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OperationArgumentInComponentInstanceRef).GetField("rootArgumentDataPrototypeRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "RootArgumentDataPrototypeRef");
                fields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OperationArgumentInComponentInstanceRef).GetField("targetDataPrototypeRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "TargetDataPrototypeRef");
            }
            // ARObject is named as the base type, matching the base class whose field count
            // supplies the offset.
            System.Type baseType = typeof(ARObject);
            System.Type interfaceType = null;
            // No interface type is registered, only the class, its seven fields, its base and its
            // factory.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OperationArgumentInComponentInstanceRef), interfaceType, fields, baseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Total managed fields up to and including this class. For example, an inherited count of
        /// 5 gives 12. This is the same kind of value this class reads from ARObject to get its own
        /// offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Creates an empty instance bound to the given state manager and resets its flags. The id
        /// argument is not used in this body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            OperationArgumentInComponentInstanceRef obj = new OperationArgumentInComponentInstanceRef();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        /// <summary>
        /// Same steps as the overload that takes an object id: attach the state manager first, then
        /// reset flags, then return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            OperationArgumentInComponentInstanceRef obj = new OperationArgumentInComponentInstanceRef();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }

        /// <summary>
        /// Returns the base clone cast to this type and adds nothing of its own, so the clone's
        /// reference fields are whatever the base clone leaves in them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            OperationArgumentInComponentInstanceRef obj = (OperationArgumentInComponentInstanceRef)base.OpenAccessEnhancedMemberwiseClone();
            return obj;
        }
        #endregion
        #endregion
    }
}
