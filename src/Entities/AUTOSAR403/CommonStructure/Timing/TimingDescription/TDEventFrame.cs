/*
 * Models a timing event tied to a frame, holding a frame reference, a physical-channel reference
 * and an event-type enum, and persists them through Telerik OpenAccess and an XML format. The
 * public descriptor properties lazily wrap the static get/set accessors. Those accessors route
 * each field through the object's StateManager when one is attached, and otherwise read or write
 * the plain field. ReadFromXml and WriteToXml let the base class handle its elements first, then
 * process FRAME-REF, PHYSICAL-CHANNEL-REF and TD-EVENT-TYPE in that order. The static constructor
 * registers the three fields at slots 0, 1 and 2 after the inherited field count, and every
 * field-number switch below depends on that numbering.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    
    [Telerik.OpenAccess.PersistentAttribute()]
    [ContextID(101, 300, 122)]
    public class TDEventFrame : TDEventCom, ITDEventFrame
    {
        
        /// <summary>
        /// Backing field for the frame reference at local slot 0. Outside the replace/provide
        /// callbacks, this class reads and writes it through the static accessors so the
        /// StateManager can track loads and changes.
        /// </summary>
        private ObjectReference frameRef;
        
        /// <summary>
        /// Created on the first read of FrameRef and reused afterwards, so every caller shares one
        /// descriptor.
        /// </summary>
        private IORPropertyDescriptor<TDEventFrameSubtypes.IFrameRef> frameRefDescriptor;
        
        private ObjectReference physicalChannelRef;
        
        private IORPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef> physicalChannelRefDescriptor;
        
        /// <summary>
        /// Backing field for the event type at local slot 2; the StateManager stores it as an int
        /// and it is cast back on the way out.
        /// </summary>
        private TDEventFrameTypeEnum tdEventType;
        
        private IPrimitiveDescriptor<TDEventFrameTypeEnum> tdEventTypeDescriptor;
        
        /// <summary>
        /// Number of persistent fields declared by TDEventCom and its ancestors, set once in the
        /// static constructor. Adding it to a local slot gives the absolute field number: with an
        /// inherited count of 10, frameRef is 10, physicalChannelRef 11 and tdEventType 12.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 3 in the static constructor, matching the three fields registered there.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads; it gives no name or owner.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected TDEventFrame() : 
                base()
        {
        }
        
        /// <summary>
        /// Builds a default name from the owner and "TDEventFrame" through ElementNameHelper, then
        /// delegates to the named constructor.
        /// </summary>
        public TDEventFrame(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, TDEventFrame.DefaultName), owner)
        {
        }

        private static string DefaultName
        {
            get
            {
                string defaultName = (string)("TDEventFrame");
                return defaultName;
            }
        }
        
        public TDEventFrame(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// Reached through CreateElementForCopy; it passes the source, new owner and copy protocol
        /// to the base copy constructor.
        /// </summary>
        protected TDEventFrame(TDEventFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        [UncheckedGetter]
        public IORPropertyDescriptor<TDEventFrameSubtypes.IFrameRef> FrameRef
        {
            get
            {
                // The descriptor's delegates call the static accessors rather than touching the
                // field, so edits made through it still pass through the StateManager when one is
                // attached.
                if ((this.frameRefDescriptor == null))
                {
                    // An empty Checks instance is passed, so the descriptor gets only default
                    // checks.
                    ORPropertyDescriptor<TDEventFrameSubtypes.IFrameRef>.Checks checks = new ORPropertyDescriptor<TDEventFrameSubtypes.IFrameRef>.Checks();
                    ORPropertyDescriptor<TDEventFrameSubtypes.IFrameRef> descriptor = new ORPropertyDescriptor<TDEventFrameSubtypes.IFrameRef>("FrameRef", this, new Func<BaseElement, ObjectReference>((BaseElement owner) =>
                       {
                           return TDEventFrame.OpenAccessEnhancedGetframeRef(((TDEventFrame)(owner)));
                       }), new Action<BaseElement, ObjectReference>((BaseElement owner, ObjectReference value) =>
                       {
                           TDEventFrame.OpenAccessEnhancedSetframeRef(((TDEventFrame)(owner)), value);
                       }), checks, true, true);
                    this.frameRefDescriptor = descriptor;
                }
                return this.frameRefDescriptor;
            }
        }
        
        [UncheckedGetter]
        public IORPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef> PhysicalChannelRef
        {
            get
            {
                // Same lazy pattern as FrameRef; the delegates cast the owner back to TDEventFrame
                // before calling the static accessors.
                if ((this.physicalChannelRefDescriptor == null))
                {
                    ORPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef>.Checks checks = new ORPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef>.Checks();
                    ORPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef> descriptor = new ORPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef>("PhysicalChannelRef", this, new Func<BaseElement, ObjectReference>((BaseElement owner) =>
                       {
                           return TDEventFrame.OpenAccessEnhancedGetphysicalChannelRef(((TDEventFrame)(owner)));
                       }), new Action<BaseElement, ObjectReference>((BaseElement owner, ObjectReference value) =>
                       {
                           TDEventFrame.OpenAccessEnhancedSetphysicalChannelRef(((TDEventFrame)(owner)), value);
                       }), checks, true, true);
                    this.physicalChannelRefDescriptor = descriptor;
                }
                return this.physicalChannelRefDescriptor;
            }
        }
        
        [UncheckedGetter]
        public IPrimitiveDescriptor<TDEventFrameTypeEnum> TdEventType
        {
            get
            {
                // Same lazy pattern, using a PrimitiveDescriptor because the event type is an enum
                // value rather than an object reference.
                if ((this.tdEventTypeDescriptor == null))
                {
                    PrimitiveDescriptor<TDEventFrameTypeEnum>.Checks checks = new PrimitiveDescriptor<TDEventFrameTypeEnum>.Checks();
                    PrimitiveDescriptor<TDEventFrameTypeEnum> descriptor = new PrimitiveDescriptor<TDEventFrameTypeEnum>("TdEventType", this, new Func<BaseElement, TDEventFrameTypeEnum>((BaseElement owner) =>
                       {
                           return TDEventFrame.OpenAccessEnhancedGettdEventType(((TDEventFrame)(owner)));
                       }), new Action<BaseElement, TDEventFrameTypeEnum>((BaseElement owner, TDEventFrameTypeEnum value) =>
                       {
                           TDEventFrame.OpenAccessEnhancedSettdEventType(((TDEventFrame)(owner)), value);
                       }), checks, true, true);
                    this.tdEventTypeDescriptor = descriptor;
                }
                return this.tdEventTypeDescriptor;
            }
        }
        
        /// <summary>
        /// Produces the copy through the protected copy constructor, which ties the new element to
        /// newOwner.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventFrame(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base class consumes its own elements first, which leaves the reader positioned
            // on this class's optional elements in their fixed order.
            base.ReadFromXml(reader, header);
            ((IPropertyDescriptor<TDEventFrameSubtypes.IFrameRef>)this.FrameRef).Clear();
            // FrameRef has just been cleared, so when the element is absent no stale reference
            // survives a re-read. ReadObjectReferenceContent returns the reference and also yields
            // its path and id, which Set stores alongside it.
            if (reader.IsStartElement("FRAME-REF", reader.NamespaceURI))
            {
                string path;
                string id;
                this.FrameRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out id), path, id);
            }
            ((IPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef>)this.PhysicalChannelRef).Clear();
            // Same handling as FRAME-REF: the reference was cleared first and is set only when the
            // element is present.
            if (reader.IsStartElement("PHYSICAL-CHANNEL-REF", reader.NamespaceURI))
            {
                string path;
                string id;
                this.PhysicalChannelRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out id), path, id);
            }
            // Starts from the default so a missing TD-EVENT-TYPE element leaves the default value.
            this.TdEventType.Set(default(TDEventFrameTypeEnum));
            if (reader.IsStartElement("TD-EVENT-TYPE", reader.NamespaceURI))
            {
                // An empty element with no attributes is skipped and the method returns, keeping
                // the default that was just set.
                if (reader.IsEmptyElement && !reader.HasAttributes)
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                    return;
                }
                // Reads the element's text and moves the reader past the element.
                string s = reader.ReadElementContentAsString();
                if (s != null)
                {
                    // Each known string maps to one enum value through the static setter, followed
                    // by an immediate return. For example, "FRAME-RECEIVED-BY-IF" stores
                    // FRAMERECEIVEDBYIF.
                    switch (s)
                    {
                        case "FRAME-QUEUED-FOR-TRANSMISSION":
                            TDEventFrame.OpenAccessEnhancedSettdEventType(this, TDEventFrameTypeEnum.FRAMEQUEUEDFORTRANSMISSION);
                            return;
                        case "FRAME-RECEIVED-BY-IF":
                            TDEventFrame.OpenAccessEnhancedSettdEventType(this, TDEventFrameTypeEnum.FRAMERECEIVEDBYIF);
                            return;
                        case "FRAME-TRANSMITTED-ON-BUS":
                            TDEventFrame.OpenAccessEnhancedSettdEventType(this, TDEventFrameTypeEnum.FRAMETRANSMITTEDONBUS);
                            return;
                    }
                }
                // Reached when the text matches none of the three strings, so unrecognised text
                // yields the default value.
                this.TdEventType.Set(default(TDEventFrameTypeEnum));
            }
        }
        
        public override void WriteToXml(XmlWriter writer)
        {
            // The base class writes first, mirroring the order that ReadFromXml expects.
            base.WriteToXml(writer);
            if ((TDEventFrame.OpenAccessEnhancedGetframeRef(this) != null))
            {
                ObjectReferenceState frameRef_ObjectReferenceState = TDEventFrame.OpenAccessEnhancedGetframeRef(this).ReferenceState;
                ARPathExportInformation exportInformation = frameRef_ObjectReferenceState.ExportInformation;
                // A reference with an empty or null export path is left out, so no FRAME-REF
                // element is written.
                if (!string.IsNullOrEmpty(exportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, TDEventFrame.OpenAccessEnhancedGetframeRef(this), "FRAME-REF");
                }
            }
            if ((TDEventFrame.OpenAccessEnhancedGetphysicalChannelRef(this) != null))
            {
                // Same rule as the frame reference: the element is written only when the export
                // path is non-empty.
                if (!string.IsNullOrEmpty(TDEventFrame.OpenAccessEnhancedGetphysicalChannelRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, TDEventFrame.OpenAccessEnhancedGetphysicalChannelRef(this), "PHYSICAL-CHANNEL-REF");
                }
            }
            // Only the three named values produce a TD-EVENT-TYPE element. Any other value writes
            // nothing, and reading that output back leaves the default value.
            switch (TDEventFrame.OpenAccessEnhancedGettdEventType(this))
            {
                case TDEventFrameTypeEnum.FRAMEQUEUEDFORTRANSMISSION:
                    writer.WriteElementString("TD-EVENT-TYPE", "FRAME-QUEUED-FOR-TRANSMISSION");
                    return;
                case TDEventFrameTypeEnum.FRAMERECEIVEDBYIF:
                    writer.WriteElementString("TD-EVENT-TYPE", "FRAME-RECEIVED-BY-IF");
                    return;
                case TDEventFrameTypeEnum.FRAMETRANSMITTEDONBUS:
                    writer.WriteElementString("TD-EVENT-TYPE", "FRAME-TRANSMITTED-ON-BUS");
                    return;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetframeRef(TDEventFrame owner)
        {
            // With no StateManager attached, the plain field is returned. With one attached and
            // the field not yet loaded, the StateManager supplies the value and receives the
            // current field as a fallback. A loaded field is read directly.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Absolute field number is the local slot 0 plus the inherited count, and it must
                // match the index registered in the static constructor.
                int fieldNumber = (0 + TDEventFrame.OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return ((ObjectReference)(stateManager.GetObjectField(owner, fieldNumber, owner.frameRef)));
                }
            }
            return owner.frameRef;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetframeRef(TDEventFrame owner, ObjectReference value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // When a StateManager is attached, it receives both the old and new value and the
                // method returns without assigning the field itself; otherwise the field is
                // assigned directly.
                stateManager.SetObjectField(owner, (0 + TDEventFrame.OpenAccessEnhancedInheritedFieldCount), owner.frameRef, value);
                return;
            }
            owner.frameRef = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetphysicalChannelRef(TDEventFrame owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Local slot 1, so with an inherited count of 10 this is field 11.
                int fieldNumber = (1 + TDEventFrame.OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber))
                {
                    return ((ObjectReference)(stateManager.GetObjectField(owner, fieldNumber, owner.physicalChannelRef)));
                }
            }
            return owner.physicalChannelRef;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetphysicalChannelRef(TDEventFrame owner, ObjectReference value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Uses slot 1, which must match the getter and the registration of
                // physicalChannelRef.
                stateManager.SetObjectField(owner, (1 + TDEventFrame.OpenAccessEnhancedInheritedFieldCount), owner.physicalChannelRef, value);
                return;
            }
            owner.physicalChannelRef = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static TDEventFrameTypeEnum OpenAccessEnhancedGettdEventType(TDEventFrame owner)
        {
            // The StateManager is consulted only when the flags are positive, an instance is
            // attached and the field is not loaded; in every other case the plain field is
            // returned.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNumber = (2 + TDEventFrame.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber))
                    {
                        // The enum travels through the StateManager as an int, with the current
                        // field value passed as a fallback, and is cast back on return.
                        return ((TDEventFrameTypeEnum)(stateManager.GetField<int>(owner, fieldNumber, ((int)(owner.tdEventType)))));
                    }
                }
            }
            return owner.tdEventType;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettdEventType(TDEventFrame owner, TDEventFrameTypeEnum value)
        {
            // When the flags are non-zero and a StateManager is attached, the change goes to it as
            // old and new ints; otherwise the field is assigned directly.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<int>(owner, (2 + TDEventFrame.OpenAccessEnhancedInheritedFieldCount), ((int)(owner.tdEventType)), ((int)(value)));
                    return;
                }
            }
            owner.tdEventType = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute field number into a local slot.
            // Slots 0–2 are this class's fields and anything else goes to the base class.
            // Replacing pulls the StateManager's value into the backing field.
            switch ((fieldNumber - TDEventFrame.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.frameRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this.physicalChannelRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this.tdEventType = ((TDEventFrameTypeEnum)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of OpenAccessEnhancedReplaceField: the current backing value is pushed to the
            // StateManager, and the enum is passed as an int.
            switch ((fieldNumber - TDEventFrame.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((ObjectReference)(this.frameRef)));
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((ObjectReference)(this.physicalChannelRef)));
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ((int)(this.tdEventType)));
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to PersistentClassesRegistry so instances can be created without a
            // name or owner.
            return new TDEventFrame();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static TDEventFrame()
        {
            OpenAccessEnhancedSlotCount = 3;
            // The inherited count comes from TDEventCom's total, so every absolute field number in
            // this class is offset past the base class's fields.
            OpenAccessEnhancedInheritedFieldCount = TDEventCom.OpenAccessEnhancedGetManagedFieldCount();
            // The array index of each entry is its local slot, so the order here must match the
            // constants used in the accessors and the switches.
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new PersistentClassesRegistry.RegistryFieldInfo[3];
            // Each field is looked up by its private name through reflection. Renaming a backing
            // field without updating the string makes GetField return null for that entry.
            fieldInfo[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventFrame).GetField("frameRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FrameRef");
            fieldInfo[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventFrame).GetField("physicalChannelRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PhysicalChannelRef");
            fieldInfo[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventFrame).GetField("tdEventType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TdEventType");
            Type superType = typeof(TDEventCom);
            // A null key type is passed to RegisterType.
            Type keyType = null;
            // Registers the type with its field table, its TDEventCom supertype and the factory
            // above.
            PersistentClassesRegistry.RegisterType(typeof(TDEventFrame), keyType, fieldInfo, superType, new PersistentClassesRegistry.CreateInstance(TDEventFrame.OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total managed fields including these three. A subclass would number its own fields
            // from here; with an inherited count of 10 this returns 13.
            return (3 + TDEventFrame.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Both overloads build a bare instance, attach the given StateManager and refresh its
            // flags; this overload does not use the id argument.
            TDEventFrame persistenceCapableInstance = new TDEventFrame();
            persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
            return persistenceCapableInstance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            TDEventFrame persistenceCapableInstance = new TDEventFrame();
            persistenceCapableInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapableInstance.OpenAccessEnhancedReplaceFlags();
            return persistenceCapableInstance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The base clone is cast to this type and returned without any handling of this
            // class's three fields.
            TDEventFrame clone = ((TDEventFrame)(base.OpenAccessEnhancedMemberwiseClone()));
            return clone;
        }
    }
}
