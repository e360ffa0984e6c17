/*
 * Defines an abstract timing constraint whose only added data is one persistent object reference
 * to an event, held as EVENT-REF in XML and as one Telerik OpenAccess field. Every read or write
 * of the reference goes through the static OpenAccessEnhancedGeteventRef and
 * OpenAccessEnhancedSeteventRef, so an attached state manager can load it lazily and track
 * changes. The public EventRef descriptor wraps those accessors, and the XML methods use them too.
 * The static constructor fixes this class's field index as an offset after the fields counted by
 * TimingConstraint, and the field-number methods translate between that global numbering and the
 * local slot.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceableSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceReferrableSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using EventTriggeringConstraintSubtypes;
    using System;
    using System.ComponentModel;
    using System.Xml;
    
    
    [ContextIDAttribute(101, 300, 133)]
    [Telerik.OpenAccess.Persistent]
    public abstract class EventTriggeringConstraint : TimingConstraint, IEventTriggeringConstraint, ITimingConstraint, ITraceable, IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceReferrableSubtypes.ITraceRefs, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceableSubtypes.ITraceRefs, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef, IReferrable, IARObject, System.IComparable<IReferrable>, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing store for the event reference; outside the accessors it is touched only when the
        /// state manager replaces or asks for the field.
        /// </summary>
        private ObjectReference eventRef;
        
        /// <summary>
        /// Cached on first use of EventRef, so every caller after that shares the same descriptor
        /// object.
        /// </summary>
        private IORPropertyDescriptor<IEventRef> eventRefDescriptor;
        
        /// <summary>
        /// Number of persistent fields counted by TimingConstraint; this class's own field numbers
        /// start at this value.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// This class adds exactly one persistent slot, eventRef.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;

        [System.Obsolete("Only ORM purposes")]
        protected EventTriggeringConstraint() {
        }
        /// <summary>
        /// Builds a default name from DefaultName under the given owner, then uses the named
        /// constructor.
        /// </summary>
        public EventTriggeringConstraint(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
        }
        
        private static string DefaultName {
            get {
                string name = "EventTriggeringConstraint";
                return name;
            }
        }
        /// <summary>
        /// Passes name and owner to TimingConstraint; the event reference starts unset.
        /// </summary>
        public EventTriggeringConstraint(string name, BaseElement owner) : 
                base(name, owner) {
        }
        
        /// <summary>
        /// Copy constructor; only the base class gets source, new owner and copy protocol, and this
        /// constructor itself does not assign eventRef.
        /// </summary>
        protected EventTriggeringConstraint(EventTriggeringConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<IEventRef> EventRef {
            // Built lazily; its getter and setter delegates cast the owner back to this class and
            // go through the static accessors, so reads and writes through the descriptor keep the
            // state manager's checks.
            get {
                if ((this.eventRefDescriptor == null)) {
                    ORPropertyDescriptor<IEventRef>.Checks checks = new ORPropertyDescriptor<IEventRef>.Checks();
                    ORPropertyDescriptor<IEventRef> result = new ORPropertyDescriptor<IEventRef>("EventRef", this, delegate (BaseElement owner) {
                        return EventTriggeringConstraint.OpenAccessEnhancedGeteventRef(((EventTriggeringConstraint)(owner)));
                    }, delegate (BaseElement owner, ObjectReference value) {
                        EventTriggeringConstraint.OpenAccessEnhancedSeteventRef(((EventTriggeringConstraint)(owner)), value);
                    }, checks, true, true);
                    this.eventRefDescriptor = result;
                }
                return this.eventRefDescriptor;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGeteventRef(EventTriggeringConstraint owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            int fieldIndex = (0 + EventTriggeringConstraint.OpenAccessEnhancedInheritedFieldCount);
            if (((osm != null) 
                        && (osm.IsLoaded(owner, fieldIndex) == false))) {
                return ((ObjectReference)(osm.GetObjectField(owner, fieldIndex, owner.eventRef)));
            }
            return owner.eventRef;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSeteventRef(EventTriggeringConstraint owner, ObjectReference value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if ((osm != null)) {
                osm.SetObjectField(owner, (0 + EventTriggeringConstraint.OpenAccessEnhancedInheritedFieldCount), owner.eventRef, value);
                return;
            }
            owner.eventRef = value;
        }
        
        /// <summary>
        /// The base reads the inherited content first, so the reader is positioned where EVENT-REF
        /// may follow. Clearing beforehand means that when no EVENT-REF element comes, the
        /// reference is left empty rather than keeping an earlier value. The element is matched in
        /// the reader's current namespace.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
            base.ReadFromXml(reader, header);
            this.EventRef.Clear();
            if (reader.IsStartElement("EVENT-REF", reader.NamespaceURI)) {
                string referenceType;
                string referenceBase;
                this.EventRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out referenceType, out referenceBase), referenceType, referenceBase);
            }
        }
        
        /// <summary>
        /// Writing after the base keeps EVENT-REF after the inherited elements, the same order
        /// ReadFromXml expects. The element is omitted when the reference is null or its export
        /// path is null or empty.
        /// </summary>
        public override void WriteToXml(XmlWriter writer) {
            base.WriteToXml(writer);
            if (((EventTriggeringConstraint.OpenAccessEnhancedGeteventRef(this) != null) 
                        && !string.IsNullOrEmpty(EventTriggeringConstraint.OpenAccessEnhancedGeteventRef(this).ReferenceState.ExportInformation.Path))) {
                XmlReaderHelper.WriteObjectReference(writer, EventTriggeringConstraint.OpenAccessEnhancedGeteventRef(this), "EVENT-REF");
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - EventTriggeringConstraint.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.eventRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - EventTriggeringConstraint.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.eventRef);
                    return;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static EventTriggeringConstraint() {
            EventTriggeringConstraint.OpenAccessEnhancedSlotCount = 1;
            EventTriggeringConstraint.OpenAccessEnhancedInheritedFieldCount = TimingConstraint.OpenAccessEnhancedGetManagedFieldCount();
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            fields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(EventTriggeringConstraint).GetField("eventRef", (System.Reflection.BindingFlags.NonPublic 
                            | System.Reflection.BindingFlags.Instance)), false, false, false, "EventRef");
            System.Type poType = typeof(TimingConstraint);
            System.Type mappedClassType = null;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(EventTriggeringConstraint), mappedClassType, fields, poType, null);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount() {
            return (1 + EventTriggeringConstraint.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            return null;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            return null;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            EventTriggeringConstraint result = ((EventTriggeringConstraint)(base.OpenAccessEnhancedMemberwiseClone()));
            return result;
        }
    }
}
