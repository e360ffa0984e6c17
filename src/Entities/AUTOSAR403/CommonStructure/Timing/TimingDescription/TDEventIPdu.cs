    /*
     * Persists an AUTOSAR timing-description event tied to an I-PDU, holding an I-PDU reference, a
     * physical channel reference and an event-type enum in fields managed by Telerik OpenAccess.
     * Public access goes through descriptor objects created on first use, whose getter and setter
     * lambdas call the static OpenAccessEnhanced accessors. Those accessors read and write through
     * the ORM state manager when one is attached, and touch the raw fields otherwise. ReadFromXml
     * and WriteToXml map the three values to and from the I-PDU-REF, PHYSICAL-CHANNEL-REF and
     * TD-EVENT-TYPE elements, in that order, after the base class handles its own content. The
     * static constructor registers the three fields with the ORM and numbers them after the fields
     * inherited from TDEventCom; the accessors and the replace and provide switches all depend on
     * that numbering.
     */
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;

    namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
    {
        /// <summary>Implementation of entity class TDEventIPdu</summary>
        [Persistent]
        [ContextID(101, 300, 123)]
        public class TDEventIPdu : TDEventCom, ITDEventIPdu
        {
        #region Private attributes
            #pragma warning disable 169
            /// <summary>
            /// Raw storage for the I-PDU reference, at ORM field offset 0 after the inherited
            /// fields; read it through OpenAccessEnhancedGetiPduRef so that a value not yet loaded
            /// is fetched from the state manager.
            /// </summary>
            private ObjectReference iPduRef;
            /// <summary>
            /// Cached descriptor, built on the first read of IPduRef and reused afterwards for this
            /// instance.
            /// </summary>
            private IORPropertyDescriptor<TDEventIPduSubtypes.IIPduRef> iPduRefDescriptor;
            /// <summary>
            /// Raw storage for the physical channel reference, at ORM field offset 1.
            /// </summary>
            private ObjectReference physicalChannelRef;
            private IORPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef> physicalChannelRefDescriptor;
            /// <summary>
            /// Raw storage for the event type, at ORM field offset 2; the ORM accessors pass it to
            /// the state manager as an int and cast it back.
            /// </summary>
            private TDEventIPduTypeEnum tdEventType;
            private IPrimitiveDescriptor<TDEventIPduTypeEnum> tdEventTypeDescriptor;
            #pragma warning restore 169
        #endregion

            /// <summary>
            /// Parameterless constructor for the ORM; OpenAccessEnhancedCreateInstance and both
            /// OpenAccessEnhancedNewInstance overloads build instances with it.
            /// </summary>
            [Obsolete("Only ORM purposes")]
            protected TDEventIPdu() : base()    {}

            /// <summary>
            /// Derives a name from the owner and DefaultName through ElementNameHelper, then chains
            /// to the named constructor.
            /// </summary>
            public TDEventIPdu(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
            {
            }

            /// <summary>
            /// Base string handed to ElementNameHelper.CreateNewDefaultName when no name is given.
            /// </summary>
            private static string DefaultName { get { return "TDEventIPdu"; } }

            public TDEventIPdu(string name, BaseElement owner) : base(name, owner)
            {
            }

            /// <summary>
            /// Copy constructor, reached through CreateElementForCopy; it passes the source, the
            /// new owner and the copy protocol straight to the TDEventCom constructor.
            /// </summary>
            protected TDEventIPdu(TDEventIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
            {
            }

            #region Properties
            /// <summary>Descriptor for accessing the ITDEventIPdu.iPduRef property</summary>
            [UncheckedGetter]
            public IORPropertyDescriptor<TDEventIPduSubtypes.IIPduRef> IPduRef
            {
                get
                {
                    // The lambdas cast the owner back to TDEventIPdu and call the static ORM
                    // accessors, so every read or write through the descriptor goes through ORM
                    // loading and change tracking rather than the raw field.
                    if (iPduRefDescriptor == null)
                        iPduRefDescriptor = new ORPropertyDescriptor<TDEventIPduSubtypes.IIPduRef>("IPduRef", this,
                            owner => OpenAccessEnhancedGetiPduRef((TDEventIPdu)owner),
                            (owner, value) => OpenAccessEnhancedSetiPduRef((TDEventIPdu)owner, value),
                            new ORPropertyDescriptor<TDEventIPduSubtypes.IIPduRef>.Checks(), true, true);
                    return iPduRefDescriptor;
                }
            }

            /// <summary>Descriptor for accessing the ITDEventIPdu.physicalChannelRef property</summary>
            [UncheckedGetter]
            public IORPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef> PhysicalChannelRef
            {
                get
                {
                    // Same lazy pattern as IPduRef, bound to the physical channel accessors at
                    // field offset 1.
                    if (physicalChannelRefDescriptor == null)
                        physicalChannelRefDescriptor = new ORPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef>("PhysicalChannelRef", this,
                            owner => OpenAccessEnhancedGetphysicalChannelRef((TDEventIPdu)owner),
                            (owner, value) => OpenAccessEnhancedSetphysicalChannelRef((TDEventIPdu)owner, value),
                            new ORPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef>.Checks(), true, true);
                    return physicalChannelRefDescriptor;
                }
            }

            /// <summary>Descriptor for accessing the ITDEventIPdu.tdEventType property</summary>
            [UncheckedGetter]
            public IPrimitiveDescriptor<TDEventIPduTypeEnum> TdEventType
            {
                get
                {
                    // Same lazy pattern, bound to the event-type accessors at field offset 2;
                    // callers see the enum, and the conversion to int happens only inside the
                    // accessors.
                    if (tdEventTypeDescriptor == null) 
                        tdEventTypeDescriptor = new PrimitiveDescriptor<TDEventIPduTypeEnum>("TdEventType", this,
                            owner => OpenAccessEnhancedGettdEventType((TDEventIPdu)owner),
                            (owner, value) => OpenAccessEnhancedSettdEventType((TDEventIPdu)owner, value),
                            new PrimitiveDescriptor<TDEventIPduTypeEnum>.Checks(), true, true);
                    return tdEventTypeDescriptor;
                }
            }
            #endregion

            [SuppressMessage("Microsoft.Performance", "CA1800:DoNotCastUnnecessarily")]
            public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
            {
                // Lets the copy machinery create an element of this exact concrete type for the
                // new owner instead of a TDEventCom.
                return new TDEventIPdu(this, newOwner, copyProtocol);
            }

            /// <summary>Reads the object data from an XmlReader object.</summary>
            /// <param name="reader">The reader to read from.</param>
            /// <param name="header">Additional header information added to the 
            /// .system file during export</param>
            public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
            {
                // The base reads its elements first, which leaves the reader on this class's
                // elements; each one is optional and is checked only in the fixed order I-PDU-REF,
                // PHYSICAL-CHANNEL-REF, TD-EVENT-TYPE.
                base.ReadFromXml(reader, header);

                // The reference is cleared before the check, so if the element is absent the
                // object keeps no reference from its earlier state.
                this.IPduRef.Clear();
                if (reader.IsStartElement("I-PDU-REF", reader.NamespaceURI))
                {
                    string path;
                    string absoluteParentUri;

                    // ReadObjectReferenceContent returns the reference and puts the path and a
                    // second string into out parameters, and all three go to Set together.
                    this.IPduRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out absoluteParentUri), path, absoluteParentUri);
                }

                // Cleared first for the same reason as IPduRef.
                this.PhysicalChannelRef.Clear();
                if (reader.IsStartElement("PHYSICAL-CHANNEL-REF", reader.NamespaceURI))
                {
                    string path;
                    string id;

                    this.PhysicalChannelRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out id), path, id);
                }

                // NONE is the result whenever the element is absent, empty without attributes, or
                // holds text other than the two known values.
                this.TdEventType.Set(TDEventIPduTypeEnum.NONE);
                if (reader.IsStartElement("TD-EVENT-TYPE", reader.NamespaceURI))
                {
                    // An empty element with no attributes carries no value, so it is skipped with
                    // SkipOutToNext and the type stays NONE.
                    if (reader.IsEmptyElement == false || reader.HasAttributes == true)
                    {
                        // ReadElementContentAsString consumes the whole element. For example,
                        // <TD-EVENT-TYPE>I-PDU-SENT-TO-IF</TD-EVENT-TYPE> selects I_PDU_SENT_TO_IF
                        // below.
                        switch (reader.ReadElementContentAsString())
                        {
                            case "I-PDU-RECEIVED-BY-COM":
                                OpenAccessEnhancedSettdEventType(this, TDEventIPduTypeEnum.I_PDU_RECEIVED_BY_COM);
                                // Returning here is enough because TD-EVENT-TYPE is the last
                                // element this method reads; the value is stored through the
                                // static accessor rather than the descriptor.
                                return;

                            case "I-PDU-SENT-TO-IF":
                                OpenAccessEnhancedSettdEventType(this, TDEventIPduTypeEnum.I_PDU_SENT_TO_IF);
                                return;

                        }
                        // Any unrecognised text, such as a misspelled value, falls through to here
                        // and gives NONE.
                        this.TdEventType.Set(TDEventIPduTypeEnum.NONE);
                    }
                    else XmlReaderHelper.SkipOutToNext(reader);
                }
            }


            /// <summary>Writes the object data to an XmlWriter object.</summary>
            /// <param name="writer">The writer to write to.</param>
            public override void WriteToXml(System.Xml.XmlWriter writer)
            {
                // The base writes first, in the same order ReadFromXml expects, so a written
                // element reads back in sequence.
                base.WriteToXml(writer);

                // A null reference produces no I-PDU-REF element.
                if (OpenAccessEnhancedGetiPduRef(this) != null)
                {
                    ObjectReferenceState refState = OpenAccessEnhancedGetiPduRef(this).ReferenceState;
                    ARPathExportInformation exportInfo = refState.ExportInformation;
                    // A reference whose export path is null or empty is also left out, so it reads
                    // back as a cleared reference.
                    if (!string.IsNullOrEmpty(exportInfo.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetiPduRef(this), "I-PDU-REF");
                    }
                }

                // The physical channel reference follows the same two rules, null or empty path
                // means no element.
                if (OpenAccessEnhancedGetphysicalChannelRef(this) != null)
                {
                    if (!string.IsNullOrEmpty(OpenAccessEnhancedGetphysicalChannelRef(this).ReferenceState.ExportInformation.Path))
                    {
                        XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetphysicalChannelRef(this), "PHYSICAL-CHANNEL-REF");
                    }
                }

                // Only the two known values produce an element; NONE writes nothing, which
                // ReadFromXml turns back into NONE.
                switch (OpenAccessEnhancedGettdEventType(this))
                {
                    case TDEventIPduTypeEnum.I_PDU_RECEIVED_BY_COM:
                        writer.WriteElementString("TD-EVENT-TYPE", "I-PDU-RECEIVED-BY-COM");
                        return;

                    case TDEventIPduTypeEnum.I_PDU_SENT_TO_IF:
                        writer.WriteElementString("TD-EVENT-TYPE", "I-PDU-SENT-TO-IF");
                        return;

                }
            }



            /// <summary>
            ///  Supportive function for ORM purposes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static ObjectReference OpenAccessEnhancedGetiPduRef(TDEventIPdu owner)
            {
                // Without a state manager the object is not attached to the ORM, and the raw field
                // is returned as is.
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // The absolute field number is the inherited count plus offset 0; for example,
                    // if TDEventCom manages 5 fields, this is field 5.
                    int field = TDEventIPdu.OpenAccessEnhancedInheritedFieldCount + 0;
                    // If the field is not loaded yet, the state manager supplies the value and
                    // receives the current raw value as well; once the field is loaded, the raw
                    // field is up to date and is returned directly.
                    if (!osm.IsLoaded(owner, field))
                        return (ObjectReference)osm.GetObjectField(owner, field, owner.iPduRef);
                }
                return owner.iPduRef;
            }

            /// <summary>
            ///  Supportive function for ORM purposes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetiPduRef(TDEventIPdu owner, ObjectReference value)
            {
                // With a state manager the write goes through SetObjectField, which receives both
                // the old and the new value; otherwise the field is assigned directly.
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                    osm.SetObjectField(owner, TDEventIPdu.OpenAccessEnhancedInheritedFieldCount + 0, owner.iPduRef, value);
                else
                    owner.iPduRef = value;
            }

            /// <summary>
            ///  Supportive function for ORM purposes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static ObjectReference OpenAccessEnhancedGetphysicalChannelRef(TDEventIPdu owner)
            {
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Offset 1; with 5 inherited fields this is field 6.
                    int field = TDEventIPdu.OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!osm.IsLoaded(owner, field))
                        return (ObjectReference)osm.GetObjectField(owner, field, owner.physicalChannelRef);
                }
                return owner.physicalChannelRef;
            }

            /// <summary>
            ///  Supportive function for ORM purposes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSetphysicalChannelRef(TDEventIPdu owner, ObjectReference value)
            {
                // Same write path as the I-PDU setter, at offset 1.
                StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                    osm.SetObjectField(owner, TDEventIPdu.OpenAccessEnhancedInheritedFieldCount + 1, owner.physicalChannelRef, value);
                else
                    owner.physicalChannelRef = value;
            }

            /// <summary>
            ///  Supportive function for ORM purposes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static TDEventIPduTypeEnum OpenAccessEnhancedGettdEventType(TDEventIPdu owner)
            {
                // Unlike the reference getters, this one checks OpenAccessEnhancedFlags first;
                // when the flags are not above zero the raw field is returned without asking the
                // state manager.
                if (owner.OpenAccessEnhancedFlags > 0)
                {
                    StateManager osm = owner.OpenAccessEnhancedStateManager;
                    if (osm != null)
                    {
                        // Offset 2; with 5 inherited fields this is field 7, and the enum crosses
                        // the state manager as an int.
                        int field = TDEventIPdu.OpenAccessEnhancedInheritedFieldCount + 2;
                        if (!osm.IsLoaded(owner, field))
                            return (TDEventIPduTypeEnum)osm.GetField<int>(owner, field, (int)owner.tdEventType);
                    }
                }
                return owner.tdEventType;
            }

            /// <summary>
            ///  Supportive function for ORM purposes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSettdEventType(TDEventIPdu owner, TDEventIPduTypeEnum value)
            {
                // When the flags are zero the field is assigned directly. Otherwise an attached
                // state manager receives the old and new values as ints, and without one the field
                // is assigned.
                if (owner.OpenAccessEnhancedFlags != 0)
                {
                    StateManager osm = owner.OpenAccessEnhancedStateManager;
                    if (osm != null)
                        osm.SetField<int>(owner, TDEventIPdu.OpenAccessEnhancedInheritedFieldCount + 2, (int)owner.tdEventType, (int)value);
                    else
                        owner.tdEventType = value;
                    // Returning here keeps the direct assignment below for the zero-flags case
                    // only.
                    return;
                }
                owner.tdEventType = value;
            }


            /// <summary>
            ///  Internal ORM helper method.   
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void OpenAccessEnhancedReplaceField(int fieldNumber)
            {
                // Converts the absolute field number to this class's offset. Offsets 0 to 2 are
                // handled here and anything else goes to the base; with 5 inherited fields, field
                // 7 gives offset 2 (tdEventType) and field 3 gives -2 (base).
                switch (fieldNumber - TDEventIPdu.OpenAccessEnhancedInheritedFieldCount)
                {
                    case 0:
                        // ReplacingObjectField yields the value the state manager wants stored in
                        // the raw field.
                        this.iPduRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                    case 1:
                        this.physicalChannelRef = (ObjectReference)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                        break;
                    case 2:
                        // The stored value is an int, so it is cast back to the enum.
                        this.tdEventType = (TDEventIPduTypeEnum)OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                    default:
                        base.OpenAccessEnhancedReplaceField(fieldNumber);
                        break;
                }
            }

            /// <summary>
            ///  Internal ORM helper method.   
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override void OpenAccessEnhancedProvideField(int fieldNumber)
            {
                // The reverse of OpenAccessEnhancedReplaceField: it hands the current raw value of
                // the requested field to the state manager, using the same offset mapping.
                switch (fieldNumber - TDEventIPdu.OpenAccessEnhancedInheritedFieldCount)
                {
                    case 0:
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.iPduRef);
                        break;
                    case 1:
                        OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.physicalChannelRef);
                        break;
                    case 2:
                        // Converted to int to match how the accessors and
                        // OpenAccessEnhancedReplaceField treat this field.
                        OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int)this.tdEventType);
                        break;
                    default:
                        base.OpenAccessEnhancedProvideField(fieldNumber);
                        break;
                }
            }

            /// <summary>
            ///  Internal ORM helper method. Returns new instance of itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            private static PersistenceCapable OpenAccessEnhancedCreateInstance()
            {
                // Registered as the CreateInstance delegate in the static constructor below.
                return new TDEventIPdu();
            }

            /// <summary>
            ///  Internal ORM helper method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static TDEventIPdu()
            {
                // Three persistent fields are declared here; this count must agree with the array
                // size, the switch cases 0 to 2 and the +3 in
                // OpenAccessEnhancedGetManagedFieldCount.
                OpenAccessEnhancedSlotCount = 3;
                // Calling the TDEventCom static method runs that type's static initialisation
                // first, so this class's field numbers begin right after every field its base
                // classes manage.
                OpenAccessEnhancedInheritedFieldCount = TDEventCom.OpenAccessEnhancedGetManagedFieldCount();
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
                // Fields are looked up by reflection using their exact private names, so renaming
                // a field without updating the string makes GetField return null; each array index
                // must match the offset the accessors use.
                fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventIPdu).GetField("iPduRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "IPduRef");
                fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventIPdu).GetField("physicalChannelRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "PhysicalChannelRef");
                fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventIPdu).GetField("tdEventType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TdEventType");
                Type superType = typeof(TDEventCom);
                Type fieldDeclaringType = null;
                // Registers the type with TDEventCom as its supertype, the three field
                // descriptions and the factory delegate, passing a null declaring type.
                Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TDEventIPdu), fieldDeclaringType, fieldInfos, superType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TDEventIPdu.OpenAccessEnhancedCreateInstance));
            }

            /// <summary>
            ///  Internal ORM helper method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static int OpenAccessEnhancedGetManagedFieldCount()
            {
                // Total managed fields up to this class, where a subclass would start its own
                // numbering; with 5 inherited fields this returns 8.
                return TDEventIPdu.OpenAccessEnhancedInheritedFieldCount + 3;
            }

            /// <summary>
            ///  Internal ORM helper method. Returns new instance of itself on which state manager and field flags replaced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
            {
                // Built with the ORM constructor, then the state manager is attached before the
                // flags are replaced.
                TDEventIPdu instance = new TDEventIPdu();
                instance.OpenAccessEnhancedReplaceStateManager(stateManager);
                // The flags set here are what OpenAccessEnhancedGettdEventType and
                // OpenAccessEnhancedSettdEventType test before they consult the state manager.
                instance.OpenAccessEnhancedReplaceFlags();
                return instance;
            }

            /// <summary>
            ///  Internal ORM helper method. Returns new instance of itself on which state manager and field flags replaced.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
            {
                // Same steps as the overload above, for callers that supply no object id.
                TDEventIPdu instance = new TDEventIPdu();
                instance.OpenAccessEnhancedReplaceStateManager(stateManager);
                instance.OpenAccessEnhancedReplaceFlags();
                return instance;
            }

            /// <summary>
            ///  Internal static ORM helper field.
            /// </summary>
            private static readonly int OpenAccessEnhancedInheritedFieldCount;

            /// <summary>
            ///  Internal static ORM helper field.
            /// </summary>
            private static readonly int OpenAccessEnhancedSlotCount;


            /// <summary>
            ///  Internal ORM helper method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override object OpenAccessEnhancedMemberwiseClone()
            {
                // Adds nothing of its own to the base clone beyond the cast to this type.
                TDEventIPdu cloned = (TDEventIPdu)base.OpenAccessEnhancedMemberwiseClone();
                return cloned;
            }

        } // class TDEventIPdu
    } // namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
