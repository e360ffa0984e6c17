/*
 * An AUTOSAR timing constraint element with an optional maximum and minimum MultidimensionalTime
 * and a reference to a scope data prototype, persisted through Telerik OpenAccess. Each of the
 * three values lives in a private field reached through static get/set helpers, which route
 * through the object's StateManager when one is attached and use the field directly otherwise.
 * Lazily built property descriptors wrap those helpers for callers. ReadFromXml and WriteToXml map
 * the values to MAXIMUM, MINIMUM and SCOPE-REF child elements after the base class handles its own
 * content. The static constructor registers the three fields after the ones TimingConstraint
 * manages, and the replace/provide switches use the same local offsets 0, 1 and 2.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using torneTec.SystemDesk.Components.Proxy;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceableSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.TraceReferrableSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Extensions;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.MetaModel;
    using torneTec.SystemDesk.Entities.EntityFoundation.Schema;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.codegen;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    [Telerik.OpenAccess.PersistentAttribute()]
    [ContextIDAttribute(101, 300, 104)]
    public class AgeConstraint : TimingConstraint, IAgeConstraint
    {
        
        /// <summary>
        /// Persistent slot at local offset 0. It is read and written through
        /// OpenAccessEnhancedGetmaximum and OpenAccessEnhancedSetmaximum, so an attached state
        /// manager sees every access made through those helpers.
        /// </summary>
        private MultidimensionalTime maximum;
        
        /// <summary>
        /// Cached descriptor, built on the first read of Maximum and returned unchanged on later
        /// reads.
        /// </summary>
        private ICreateablePropertyDescriptor<IMultidimensionalTime> maximumDescriptor;
        
        /// <summary>
        /// Persistent slot at local offset 1, handled the same way as maximum.
        /// </summary>
        private MultidimensionalTime minimum;
        
        private ICreateablePropertyDescriptor<IMultidimensionalTime> minimumDescriptor;
        
        /// <summary>
        /// Persistent slot at local offset 2, holding the reference that ScopeRef exposes.
        /// </summary>
        private ObjectReference scopeRef;
        
        private IORPropertyDescriptor<ITDEventVariableDataPrototype> scopeRefDescriptor;
        
        /// <summary>
        /// Number of fields that TimingConstraint and its bases manage, fixed once in the static
        /// constructor. Adding a local offset gives the absolute field number; for example, if the
        /// base manages 10 fields, minimum is field 11 and scopeRef is field 12.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 3 in the static constructor, matching the three registry entries and the three
        /// local offsets.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [Obsolete(@"Only ORM purposes")]
        protected AgeConstraint()
        {
        }
        
        /// <summary>
        /// Asks ElementNameHelper for a default name based on the owner and the "AgeConstraint"
        /// base name, then passes that name to the name-and-owner constructor.
        /// </summary>
        public AgeConstraint(BaseElement owner) : 
                this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
        
        private static string DefaultName
        {
            get
            {
                string result = "AgeConstraint";
                return result;
            }
        }
        
        public AgeConstraint(string name, BaseElement owner) : 
                base(name, owner)
        {
        }
        
        /// <summary>
        /// Passes the source, the new owner and the copy protocol to the base constructor; the body
        /// does nothing further.
        /// </summary>
        protected AgeConstraint(AgeConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol)
        {
        }
        
        [UncheckedGetterAttribute()]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum
        {
            get
            {
                // The descriptor is created only when none is cached, so all callers on one
                // instance share the same descriptor object.
                if ((this.maximumDescriptor == null))
                {
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
                    // The getter and setter lambdas cast the owner back to AgeConstraint and call
                    // the static accessors, keeping state manager handling in one place. The third
                    // lambda builds a new MultidimensionalTime owned by the element, and SetNew in
                    // ReadFromXml relies on it.
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> temp_descriptor = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Maximum", this, ((Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => {
                                return AgeConstraint.OpenAccessEnhancedGetmaximum(((AgeConstraint)(owner)));
                            })), new Action<BaseElement, MultidimensionalTime>(((BaseElement owner, MultidimensionalTime value) => {
                                AgeConstraint.OpenAccessEnhancedSetmaximum(((AgeConstraint)(owner)), value);
                            })), new Func<BaseElement, MultidimensionalTime>(((BaseElement owner) => {
                                return new MultidimensionalTime(((AgeConstraint)(owner)));
                            })), checks, true, false);
                    this.maximumDescriptor = temp_descriptor;
                }
                return this.maximumDescriptor;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetmaximum(AgeConstraint owner)
        {
            // With a state manager attached, the field may not be loaded yet, so GetObjectField
            // supplies the value and receives the in-memory value as a fallback. Without a state
            // manager, or once the field is loaded, the field is returned directly.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Maximum uses local offset 0, so its absolute field number equals the inherited
                // field count.
                int fieldNo = OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((MultidimensionalTime)(stateManager.GetObjectField(owner, fieldNo, owner.maximum)));
                }
            }
            return owner.maximum;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetmaximum(AgeConstraint owner, MultidimensionalTime value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // With a state manager attached, the old and new values go to SetObjectField and
                // the field is not assigned here. Only a detached object has its field written
                // directly.
                stateManager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 0), owner.maximum, value);
            }
            else
            {
                owner.maximum = value;
            }
        }
        
        [UncheckedGetterAttribute()]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum
        {
            get
            {
                // Same lazy caching as Maximum, but bound to the minimum accessors.
                if ((this.minimumDescriptor == null))
                {
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
                    // Builds a descriptor like the one for Maximum; the factory lambda again
                    // creates a fresh MultidimensionalTime owned by this element.
                    CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> temp_descriptor = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Minimum", this, ((Func<BaseElement, MultidimensionalTime>)((BaseElement owner) => {
                                return AgeConstraint.OpenAccessEnhancedGetminimum(((AgeConstraint)(owner)));
                            })), new Action<BaseElement, MultidimensionalTime>(((BaseElement owner, MultidimensionalTime value) => {
                                AgeConstraint.OpenAccessEnhancedSetminimum(((AgeConstraint)(owner)), value);
                            })), new Func<BaseElement, MultidimensionalTime>(((BaseElement owner) => {
                                return new MultidimensionalTime(((AgeConstraint)(owner)));
                            })), checks, true, false);
                    this.minimumDescriptor = temp_descriptor;
                }
                return this.minimumDescriptor;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static MultidimensionalTime OpenAccessEnhancedGetminimum(AgeConstraint owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Local offset 1 must match the registry order and case 1 of the replace/provide
                // switches.
                int fieldNo = (OpenAccessEnhancedInheritedFieldCount + 1);
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((MultidimensionalTime)(stateManager.GetObjectField(owner, fieldNo, owner.minimum)));
                }
            }
            return owner.minimum;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetminimum(AgeConstraint owner, MultidimensionalTime value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Uses the same offset as the getter, inherited count plus 1; the two helpers must
                // agree or they would address different slots.
                stateManager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 1), owner.minimum, value);
            }
            else
            {
                owner.minimum = value;
            }
        }
        
        [UncheckedGetterAttribute()]
        public IORPropertyDescriptor<ITDEventVariableDataPrototype> ScopeRef
        {
            get
            {
                // Same lazy caching pattern, this time for the reference descriptor.
                if ((this.scopeRefDescriptor == null))
                {
                    ORPropertyDescriptor<ITDEventVariableDataPrototype>.Checks checks = new ORPropertyDescriptor<ITDEventVariableDataPrototype>.Checks();
                    // ORPropertyDescriptor takes only a getter and a setter, with no factory,
                    // because the reference is set from parsed content rather than created as a
                    // new child element.
                    ORPropertyDescriptor<ITDEventVariableDataPrototype> temp_descriptor = new ORPropertyDescriptor<ITDEventVariableDataPrototype>("ScopeRef", this, ((Func<BaseElement, ObjectReference>)((BaseElement owner) => {
                                return AgeConstraint.OpenAccessEnhancedGetscopeRef(((AgeConstraint)(owner)));
                            })), new Action<BaseElement, ObjectReference>(((BaseElement owner, ObjectReference value) => {
                                AgeConstraint.OpenAccessEnhancedSetscopeRef(((AgeConstraint)(owner)), value);
                            })), checks, true, true);
                    this.scopeRefDescriptor = temp_descriptor;
                }
                return this.scopeRefDescriptor;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetscopeRef(AgeConstraint owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Local offset 2; it must stay in step with the scopeRef registry entry and case 2
                // of the switches.
                int fieldNo = (OpenAccessEnhancedInheritedFieldCount + 2);
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((ObjectReference)(stateManager.GetObjectField(owner, fieldNo, owner.scopeRef)));
                }
            }
            return owner.scopeRef;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetscopeRef(AgeConstraint owner, ObjectReference value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Like the other setters, this reports old and new values to the state manager
                // when one is attached instead of writing the field.
                stateManager.SetObjectField(owner, (OpenAccessEnhancedInheritedFieldCount + 2), owner.scopeRef, value);
            }
            else
            {
                owner.scopeRef = value;
            }
        }
        
        /// <summary>
        /// Copy hook: builds the new element through the protected copy constructor, attached to
        /// newOwner.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AgeConstraint(this, newOwner, copyProtocol);
        }
        
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base reads the inherited content first, which leaves the reader at this class's
            // children. Each child is checked once at the current position, so the MAXIMUM,
            // MINIMUM, SCOPE-REF order here must match the order in the document.
            base.ReadFromXml(reader, header);
            ARObject temp_object;
            // When MAXIMUM is present, an existing value is reused or a new one is created through
            // SetNew, it reads its own content, and SkipOutToNext moves past the element.
            if (reader.IsStartElement("MAXIMUM", reader.NamespaceURI))
            {
                temp_object = ((ARObject)(this.Maximum.Value));
                if ((temp_object == null))
                {
                    temp_object = ((ARObject)(this.Maximum.SetNew()));
                }
                temp_object.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // When MAXIMUM is absent, an existing value is cleared, so reading into an already
                // populated element leaves no stale maximum.
                if ((this.Maximum.Value != null))
                {
                    this.Maximum.Clear();
                }
            }
            // Same pattern as MAXIMUM: reuse or create the value, read it, then skip past the
            // element.
            if (reader.IsStartElement("MINIMUM", reader.NamespaceURI))
            {
                temp_object = ((ARObject)(this.Minimum.Value));
                if ((temp_object == null))
                {
                    temp_object = ((ARObject)(this.Minimum.SetNew()));
                }
                temp_object.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else
            {
                // An absent MINIMUM clears any earlier value, matching the MAXIMUM handling.
                if ((this.Minimum.Value != null))
                {
                    this.Minimum.Clear();
                }
            }
            // The reference is cleared before the check, so a missing SCOPE-REF leaves ScopeRef
            // empty rather than keeping an earlier target.
            this.ScopeRef.Clear();
            if (reader.IsStartElement("SCOPE-REF", reader.NamespaceURI))
            {
                string path;
                string type;
                // ReadObjectReferenceContent returns the reference content and passes out the path
                // and type, which Set stores together.
                this.ScopeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out type), path, type);
            }
        }
        
        public override void WriteToXml(XmlWriter writer)
        {
            // Writes in the same order that ReadFromXml expects: base content, then MAXIMUM,
            // MINIMUM and SCOPE-REF.
            base.WriteToXml(writer);
            // A null maximum produces no MAXIMUM element, and ReadFromXml then clears the value on
            // the way back in.
            if ((OpenAccessEnhancedGetmaximum(this) != null))
            {
                writer.WriteStartElement("MAXIMUM");
                ((ARObject)(OpenAccessEnhancedGetmaximum(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
            if ((OpenAccessEnhancedGetminimum(this) != null))
            {
                writer.WriteStartElement("MINIMUM");
                ((ARObject)(OpenAccessEnhancedGetminimum(this))).WriteToXml(writer);
                writer.WriteEndElement();
            }
            // The reference is written only when it is non-null and its export path is non-empty.
            // A reference with an empty path therefore produces no SCOPE-REF element, and reading
            // the output back leaves ScopeRef cleared.
            if ((OpenAccessEnhancedGetscopeRef(this) != null))
            {
                if (!string.IsNullOrEmpty(OpenAccessEnhancedGetscopeRef(this).ReferenceState.ExportInformation.Path))
                {
                    XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetscopeRef(this), "SCOPE-REF");
                }
            }
        }
        
        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // fieldNumber is absolute, so subtracting the inherited count gives the local offset.
            // For example, with 10 inherited fields, field 12 maps to case 2 and scopeRef, while
            // field 4 goes to the base class.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Assigns the value supplied by the state manager directly to the field,
                    // without the setter helper, so the state manager is not told about its own
                    // write.
                    this.maximum = ((MultidimensionalTime)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this.minimum = ((MultidimensionalTime)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this.scopeRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                default:
                    // Offsets outside 0 to 2 belong to TimingConstraint or its bases, which handle
                    // their own fields.
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Counterpart of OpenAccessEnhancedReplaceField: it hands the raw field value for the
            // given absolute number to the state manager, using the same offset mapping.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.maximum);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.minimum);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.scopeRef);
                    return;
                default:
                    // Field numbers below this class's range go to the base implementation.
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    return;
            }
        }
        
        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless ORM constructor. The static constructor registers this method
            // as the factory for AgeConstraint.
            return new AgeConstraint();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AgeConstraint()
        {
            // The inherited count must be computed before any local offset is used, and the three
            // registry entries below must appear in offset order: maximum, minimum, scopeRef.
            OpenAccessEnhancedSlotCount = 3;
            // Takes the base class's managed field count as the starting point for this class's
            // absolute field numbers.
            OpenAccessEnhancedInheritedFieldCount = global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint.OpenAccessEnhancedGetManagedFieldCount();
            PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedRegistryFieldInfos_ = new PersistentClassesRegistry.RegistryFieldInfo[3];
            // Each field is found by reflection on its private name, so these strings must match
            // the field declarations. A renamed field makes GetField return null for that entry.
            openAccessEnhancedRegistryFieldInfos_[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(AgeConstraint).GetField("maximum", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "Maximum");
            openAccessEnhancedRegistryFieldInfos_[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(AgeConstraint).GetField("minimum", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "Minimum");
            openAccessEnhancedRegistryFieldInfos_[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(AgeConstraint).GetField("scopeRef", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "ScopeRef");
            // Passes TimingConstraint as the persistent base type and no key type for the
            // registration.
            Type openAccessEnhancedType_ = typeof(global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint);
            Type openAccessEnhancedKeyType_ = null;
            // Registers the class with its field infos, base type and creation delegate.
            PersistentClassesRegistry.RegisterType(typeof(AgeConstraint), openAccessEnhancedKeyType_, openAccessEnhancedRegistryFieldInfos_, openAccessEnhancedType_, new PersistentClassesRegistry.CreateInstance(AgeConstraint.OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns the total number of fields managed up to this class, three more than the
            // inherited count; for example, 10 inherited fields give 13. This is the same kind of
            // value the static constructor reads from TimingConstraint.
            return (3 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Creates an empty instance through the ORM constructor, attaches the given state
            // manager and resets its flags; the other overload does the same without an id.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint pc = new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
        
        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same sequence as the overload above: create the instance, attach the state manager,
            // reset the flags.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint pc = new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint();
            pc.OpenAccessEnhancedReplaceStateManager(stateManager);
            pc.OpenAccessEnhancedReplaceFlags();
            return pc;
        }
        
        /// <summary>
        /// Only ORM purposes
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // Takes the base class's memberwise clone, casts it to AgeConstraint and returns it
            // without further changes.
            global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint pc = ((global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint)(base.OpenAccessEnhancedMemberwiseClone()));
            return pc;
        }
    }
}
