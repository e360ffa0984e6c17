/*
 * Models a timing event tied to a client-server operation. It holds a reference to that operation
 * and the kind of operation event, and persists both through Telerik OpenAccess and AUTOSAR XML.
 * The public descriptors OperationRef and TdEventOperationType wrap static accessor pairs. These
 * read and write through the OpenAccess state manager when one is attached, and use the plain
 * fields otherwise. ReadFromXml resets both values and then fills them from OPERATION-REF and
 * TD-EVENT-OPERATION-TYPE. WriteToXml emits the same element names and strings, and the static
 * constructor registers both fields at slots placed after those inherited from TDEventVfb.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    [Telerik.OpenAccess.Persistent]
    [ContextIDAttribute(101, 300, 126)]
    public class TDEventOperation
        : TDEventVfb,
            ITDEventOperation
    {
        /// <summary>
        /// Parameterless constructor for the persistence layer; OpenAccessEnhancedCreateInstance
        /// and both OpenAccessEnhancedNewInstance overloads build instances through it.
        /// </summary>
        [System.Obsolete("Only ORM purposes")]
        protected TDEventOperation() : base() {}

        /// <summary>
        /// Derives a default name from the owner and DefaultName through ElementNameHelper, then
        /// continues in the name-and-owner constructor.
        /// </summary>
        public TDEventOperation(BaseElement owner) : this (ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        private static string DefaultName
        {
          get
          {
            string result = "TDEventOperation";
            return result;
          }
        }

        public TDEventOperation(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor, reached only through CreateElementForCopy; the base class copies
        /// inherited state using the given copy protocol.
        /// </summary>
        protected TDEventOperation(TDEventOperation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Raw storage for the operation reference; besides the ORM slot callbacks below, code
        /// should reach it through the static accessors so loaded state and change tracking stay
        /// correct.
        /// </summary>
        private ObjectReference operationRef;
        private IORPropertyDescriptor<IClientServerOperation> operationRefDescriptor;

        [UncheckedGetter]
        public IORPropertyDescriptor<IClientServerOperation> OperationRef
        {
            get
            {
                // The descriptor is built on first access and cached, so later calls return the
                // same instance.
                if (operationRefDescriptor == null)
                {
                    ORPropertyDescriptor<IClientServerOperation>.Checks checks = new ORPropertyDescriptor<IClientServerOperation>.Checks();
                    // The getter and setter lambdas cast the owner back to TDEventOperation and go
                    // through the static accessors, so edits made via the descriptor are seen by
                    // the state manager.
                    ORPropertyDescriptor<IClientServerOperation> descriptor = new ORPropertyDescriptor<IClientServerOperation>(
                        "OperationRef", //name
                        this, //owner
                        owner => OpenAccessEnhancedGetoperationRef((TDEventOperation)owner), //valueGetter
                        (owner, value) => OpenAccessEnhancedSetoperationRef((TDEventOperation)owner, value), //valueSetter
                        checks, //ORChecks
                        true, //scaleable
                        true //multilanguage
                        );
                    operationRefDescriptor = descriptor;
                }
                return operationRefDescriptor;
            }
        }

        /// <summary>
        /// Holds the operation event kind; the persistence layer stores it as an int, and Empty
        /// means no value.
        /// </summary>
        private TDEventOperationTypeEnum tdEventOperationType;
        private IPrimitiveDescriptor<TDEventOperationTypeEnum> tdEventOperationTypeDescriptor;

        [UncheckedGetter]
        public IPrimitiveDescriptor<TDEventOperationTypeEnum> TdEventOperationType
        {
            get
            {
                if (tdEventOperationTypeDescriptor == null)
                {
                    PrimitiveDescriptor<TDEventOperationTypeEnum>.Checks checks = new PrimitiveDescriptor<TDEventOperationTypeEnum>.Checks();
                    // Built like the OperationRef descriptor, with its value routed through the
                    // tdEventOperationType accessors.
                    PrimitiveDescriptor<TDEventOperationTypeEnum> descriptor = new PrimitiveDescriptor<TDEventOperationTypeEnum>(
                        "TdEventOperationType", //name
                        this, //owner
                        owner => OpenAccessEnhancedGettdEventOperationType((TDEventOperation)owner), //valueGetter
                        (owner, value) => OpenAccessEnhancedSettdEventOperationType((TDEventOperation)owner, value), //valueSetter
                        checks, //PrimitiveChecks
                        true, //scaleable
                        true //multilanguage
                        );
                    tdEventOperationTypeDescriptor = descriptor;
                }
                return tdEventOperationTypeDescriptor;
            }
        }

        /// <summary>
        /// Copy hook used by the base copy machinery; it returns a new instance made by the
        /// protected copy constructor.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventOperation(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            // The reference is cleared before parsing, so a document without OPERATION-REF leaves
            // no stale reference from an earlier state.
            OperationRef.Clear();
            // OPERATION-REF is optional and is read only when the reader is positioned on it; the
            // helper returns the reference together with its package name and object path.
            if (reader.IsStartElement("OPERATION-REF", reader.NamespaceURI))
            {
                string referencedAutosarPackageName;
                string objectPath;
                OperationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out referencedAutosarPackageName, out objectPath),
                                 referencedAutosarPackageName,
                                 objectPath);
              }
              // Resets the kind to Empty first, so a missing TD-EVENT-OPERATION-TYPE element
              // yields Empty.
              TdEventOperationType.Set(TDEventOperationTypeEnum.Empty);
              if (reader.IsStartElement("TD-EVENT-OPERATION-TYPE", reader.NamespaceURI))
              {
                // An empty element without attributes has no text to map; it is skipped and the
                // kind stays Empty.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                  // The element text is mapped to an enum value. For example, "OPERATION-CALLED"
                  // becomes OPERATION_CALLED, and WriteToXml turns it back into the same string.
                  switch (reader.ReadElementContentAsString())
                  {
                    case "OPERATION-CALL-RECEIVED":
                      OpenAccessEnhancedSettdEventOperationType(this, TDEventOperationTypeEnum.OPERATION_CALLRECEIVED);
                      break;

                    case "OPERATION-CALL-RESPONSE-RECEIVED":
                      OpenAccessEnhancedSettdEventOperationType(this, TDEventOperationTypeEnum.OPERATION_CALLRESPONSERECEIVED);
                      break;

                    case "OPERATION-CALL-RESPONSE-SENT":
                      OpenAccessEnhancedSettdEventOperationType(this, TDEventOperationTypeEnum.OPERATION_CALLRESPONSESENT);
                      break;

                    case "OPERATION-CALLED":
                      OpenAccessEnhancedSettdEventOperationType(this, TDEventOperationTypeEnum.OPERATION_CALLED);
                      break;

                    // Any text outside the four known strings leaves the kind at Empty rather than
                    // failing.
                    default:
                      TdEventOperationType.Set(TDEventOperationTypeEnum.Empty);
                      break;
                  }
                }
                else
                {
                  XmlReaderHelper.SkipOutToNext(reader);
                }
              }
        }

        public override void WriteToXml(System.Xml.XmlWriter writer)
        {
            base.WriteToXml(writer);
            // The reference is written only when it exists and its export path is non-empty, so a
            // null reference or one without a path produces no OPERATION-REF element.
            if ((OpenAccessEnhancedGetoperationRef(this) != null) && (!string.IsNullOrEmpty(OpenAccessEnhancedGetoperationRef(this).ReferenceState.ExportInformation.Path)))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetoperationRef(this), "OPERATION-REF");
            }
            // Only the four named kinds produce an element; Empty and any other value write
            // nothing, which ReadFromXml reads back as Empty.
            switch (OpenAccessEnhancedGettdEventOperationType(this))
            {
              case TDEventOperationTypeEnum.OPERATION_CALLRECEIVED:
                writer.WriteStartElement("TD-EVENT-OPERATION-TYPE");
                writer.WriteString("OPERATION-CALL-RECEIVED");
                writer.WriteEndElement();
                break;
              case TDEventOperationTypeEnum.OPERATION_CALLRESPONSERECEIVED:
                writer.WriteStartElement("TD-EVENT-OPERATION-TYPE");
                writer.WriteString("OPERATION-CALL-RESPONSE-RECEIVED");
                writer.WriteEndElement();
                break;
              case TDEventOperationTypeEnum.OPERATION_CALLRESPONSESENT:
                writer.WriteStartElement("TD-EVENT-OPERATION-TYPE");
                writer.WriteString("OPERATION-CALL-RESPONSE-SENT");
                writer.WriteEndElement();
                break;
              case TDEventOperationTypeEnum.OPERATION_CALLED:
                writer.WriteStartElement("TD-EVENT-OPERATION-TYPE");
                writer.WriteString("OPERATION-CALLED");
                writer.WriteEndElement();
                break;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ObjectReference OpenAccessEnhancedGetoperationRef(TDEventOperation owner)
        {
            // With no state manager, the object is not managed and the field itself is the value.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot numbers are absolute across the class chain. If TDEventVfb reported 5
                // managed fields, operationRef would be slot 5 and the event kind slot 6.
                int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, index))
                    return (ObjectReference) stateManager.GetObjectField(owner, index, owner.operationRef);
            }
            return owner.operationRef;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetoperationRef(TDEventOperation owner, ObjectReference value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // A managed object hands the old and new values to the state manager; an unmanaged one
            // is assigned directly.
            if ((stateManager != null))
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.operationRef, value);
            else
                owner.operationRef = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static TDEventOperationTypeEnum OpenAccessEnhancedGettdEventOperationType(TDEventOperation owner)
        {
            // The state manager is consulted only when the flags are positive and a manager is
            // attached; otherwise the field is returned as is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return (TDEventOperationTypeEnum) stateManager.GetField<int>(owner, index, (int) owner.tdEventOperationType);
                }
            }
            return owner.tdEventOperationType;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSettdEventOperationType(TDEventOperation owner, TDEventOperationTypeEnum value)
        {
            // With non-zero flags and an attached manager, the change goes through the manager as
            // an int and the method returns early; otherwise the field is set directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<int>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), (int) owner.tdEventOperationType, (int) value);
                    return;
                }
            }
            owner.tdEventOperationType = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The absolute slot number is turned into a local one. With 5 inherited fields, slot 5
            // maps to 0 (operationRef), slot 6 maps to 1 (event kind), and slots below 5 go to the
            // base class.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case (0):
                    // Loads the value the state manager supplies for this slot into the raw field.
                    this.operationRef = (ObjectReference) this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case (1):
                    this.tdEventOperationType = (TDEventOperationTypeEnum) this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                default:
                    base.OpenAccessEnhancedReplaceField(fieldNumber);
                    break;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot mapping as OpenAccessEnhancedReplaceField, but passes the current
            // field values out to the state manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case (0):
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.operationRef);
                    break;
                case (1):
                    // The enum is provided as an int, matching how ReplaceField and the accessors
                    // treat this slot.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, (int) this.tdEventOperationType);
                    break;
                default:
                    base.OpenAccessEnhancedProvideField(fieldNumber);
                    break;
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry in the static constructor.
            return new TDEventOperation();
        }

        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        private static readonly int OpenAccessEnhancedSlotCount;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static TDEventOperation()
        {
            // This class adds two persistent slots on top of those reported by TDEventVfb.
            OpenAccessEnhancedSlotCount = 2;
            // The inherited count must be known before any slot index is computed; every accessor
            // and slot callback adds it to the local index.
            OpenAccessEnhancedInheritedFieldCount = TDEventVfb.OpenAccessEnhancedGetManagedFieldCount();
            // Field entries are listed in slot order: index 0 is operationRef and index 1 is
            // tdEventOperationType. That order must match the local slot numbers used in the
            // switch statements above.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfo = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            fieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventOperation).GetField("operationRef", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, false, false, "OperationRef");
            fieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventOperation).GetField("tdEventOperationType", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "TdEventOperationType");
            global::System.Type parentClass = typeof(TDEventVfb);
            global::System.Type mappingClass = null;
            // Registers the type with its field list, its TDEventVfb parent and the factory
            // delegate; no separate mapping class is given.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TDEventOperation), mappingClass, fieldInfo, parentClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(TDEventOperation.OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Subclasses take their own inherited count from this total. For example, 5 inherited
            // fields plus these 2 give 7.
            return (2 + OpenAccessEnhancedInheritedFieldCount);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            TDEventOperation persistenceCapable = new TDEventOperation();
            // The state manager is attached before the flags are replaced, so the new instance is
            // managed from its first field access.
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            return persistenceCapable;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            TDEventOperation persistenceCapable = new TDEventOperation();
            persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
            persistenceCapable.OpenAccessEnhancedReplaceFlags();
            return persistenceCapable;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone()
        {
            // The clone is produced entirely by the base implementation; this override only
            // returns it as a TDEventOperation.
            TDEventOperation clone = (TDEventOperation)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }
    }
}
