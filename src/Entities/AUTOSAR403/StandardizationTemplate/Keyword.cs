/*
 * Keyword is a persisted model element that holds an abbreviated name and a list of classification
 * strings, with XML reading and writing and ORM field handling. The public AbbrName and
 * Classifications descriptors wrap the static OpenAccessEnhanced accessors. Those accessors send
 * reads and writes through the OpenAccess state manager when one is attached, and otherwise use
 * the backing fields directly. ReadFromXml and WriteToXml handle the base content first, then
 * ABBR-NAME, then CLASSIFICATIONS, in that order. Field numbers are offset by the number of fields
 * Identifiable manages, and the static constructor, accessors, replace and provide methods must
 * all agree that abbrName is slot 0 and classifications is slot 1.
 */
using System;
using System.ComponentModel;
using System.Xml;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate {
    [ContextID(101, 300, 159)]
    [Persistent]
    public class Keyword : Identifiable, IKeyword {
        /// <summary>
        /// Backing field for slot 0. The descriptor reads and writes it through
        /// OpenAccessEnhancedGetabbrName and OpenAccessEnhancedSetabbrName, so an attached state
        /// manager sees every change.
        /// </summary>
        private string abbrName;
        private IPrimitiveDescriptor<string> abbrNameDescriptor;
        /// <summary>
        /// Backing list for slot 1. It starts empty, so a Keyword with no state manager attached
        /// still has a list to add to.
        /// </summary>
        private TrackedList<string> classifications = new TrackedList<string>();
        private IPrimitiveListDescriptor<string> classificationsDesriptor;

        /// <summary>
        /// Number of managed fields declared by Identifiable, where this class's own field numbers
        /// begin. If Identifiable manages 5 fields, abbrName is field 5 and classifications is
        /// field 6.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount = Identifiable.OpenAccessEnhancedGetManagedFieldCount();
        /// <summary>
        /// Number of slots this class adds, matching the two fields registered in the static
        /// constructor.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount = 2;

        [Obsolete("Only ORM purposes")]
        protected Keyword() {
        }

        /// <summary>
        /// Asks ElementNameHelper for a default name built from the owner and "Keyword", then
        /// passes it to the name-and-owner constructor.
        /// </summary>
        public Keyword(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) {
        }

        static string DefaultName {
            get {
                string str = "Keyword";
                return str;
            }
        }

        public Keyword(string name, BaseElement owner) : base(name, owner) {
        }

        /// <summary>
        /// Copy constructor reached through CreateElementForCopy; the base constructor copies the
        /// inherited state under copyProtocol.
        /// </summary>
        protected Keyword(Keyword source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((Identifiable)source, newOwner, copyProtocol) {
        }

        /// <summary>
        /// The descriptor is built on first access and cached in abbrNameDescriptor, so later calls
        /// return the same instance. Its getter and setter go through the static accessors, so
        /// values set here reach the state manager when one is attached. Each value set is checked
        /// with ElementCheckResultHelper against a limit of 256.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveDescriptor<string> AbbrName {
            get {
                if (abbrNameDescriptor == null) {
                    PrimitiveDescriptor<string>.Checks _checks = new PrimitiveDescriptor<string>.Checks();
                    _checks.AddCheckSet((owner, value) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 256));
                    PrimitiveDescriptor<string> _abbrNameDescriptor = new PrimitiveDescriptor<string>("AbbrName", this, owner => OpenAccessEnhancedGetabbrName((Keyword)owner), (owner, value) => { OpenAccessEnhancedSetabbrName((Keyword)owner, value); }, _checks, true, true);
                    abbrNameDescriptor = _abbrNameDescriptor;
                }
                return abbrNameDescriptor;
            }
        }

        /// <summary>
        /// Built lazily and cached in classificationsDesriptor, like AbbrName. Each added string is
        /// checked with the same helper and limit of 256. The list is reached through
        /// OpenAccessEnhancedGetclassifications.
        /// </summary>
        [UncheckedGetter]
        public IPrimitiveListDescriptor<string> Classifications {
            get {
                if (classificationsDesriptor == null) {
                    PrimitiveListDescriptor<string>.Checks _checks = new PrimitiveListDescriptor<string>.Checks();
                    _checks.AddCheckAdd((owner, value) => ElementCheckResultHelper.IsStringShorterThanSpecificLimit(value, 256));
                    PrimitiveListDescriptor<string> _classificationsDesriptor = new PrimitiveListDescriptor<string>("Classifications", this, owner => OpenAccessEnhancedGetclassifications((Keyword)owner), _checks, true, null, 0, 255);
                    classificationsDesriptor = _classificationsDesriptor;
                }
                return classificationsDesriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new Keyword(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Runs after the base has consumed its content. IsStartElement tests only the current
        /// node, so ABBR-NAME must come before CLASSIFICATIONS, which is the order WriteToXml
        /// emits.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header) {
            base.ReadFromXml(reader, header);
            // Reset before reading, so a missing element leaves AbbrName null instead of keeping
            // an earlier value.
            AbbrName.Set(null);
            if (reader.IsStartElement("ABBR-NAME", reader.NamespaceURI)) {
                // An empty element without attributes, such as <ABBR-NAME/>, is skipped and the
                // value stays null; any other form is read as text content.
                if (!reader.IsEmptyElement || reader.HasAttributes) {
                    AbbrName.Set(reader.ReadElementContentAsString());
                }
                else {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
            // Cleared first for the same reason, so afterwards the list holds only what this XML
            // contains.
            Classifications.Clear();
            if (reader.IsStartElement("CLASSIFICATIONS", reader.NamespaceURI)) {
                if (reader.IsEmptyElement && !reader.HasAttributes) {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
                else {
                    // Steps into the first child; MoveToContent then skips whitespace and comments
                    // up to the next element or the end tag.
                    reader.Read();
                    reader.MoveToContent();
                    // Each child's text is added whatever the child is named.
                    // ReadElementContentAsString moves past the child, so the loop stops at the
                    // closing CLASSIFICATIONS tag.
                    while (reader.NodeType != XmlNodeType.EndElement) {
                        if (!reader.IsEmptyElement || reader.HasAttributes) {
                            Classifications.Add(reader.ReadElementContentAsString());
                        }
                        else {
                            XmlReaderHelper.SkipOutToNext(reader);
                        }
                    }

                    // Moves past the closing CLASSIFICATIONS tag to the next sibling.
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        public override void WriteToXml(XmlWriter writer) {
            base.WriteToXml(writer);
            // Null and empty string are both left out, so an abbreviated name set to "" reads back
            // as null.
            if (!String.IsNullOrEmpty(OpenAccessEnhancedGetabbrName(this))) {
                writer.WriteElementString("ABBR-NAME", OpenAccessEnhancedGetabbrName(this));
            }

            // An empty list writes nothing; reading clears the list first, so it reads back empty.
            if (Classifications.Count > 0) {
                writer.WriteStartElement("CLASSIFICATIONS");
                foreach (string o in Classifications) {
                    writer.WriteElementString("CLASSIFICATION", o);
                }

                writer.WriteEndElement();
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetabbrName(Keyword owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) {
                        return sm.GetStringField(owner, index, owner.abbrName);
                    }
                }
            }

            return owner.abbrName;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetabbrName(Keyword owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.abbrName, value);
                    return;
                }
            }

            owner.abbrName = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static global::Telerik.OpenAccess.TrackedList<string> OpenAccessEnhancedGetclassifications(Keyword owner) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                int index = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index)) {
                    return (global::Telerik.OpenAccess.TrackedList<string>)sm.GetObjectField(owner, index, owner.classifications);
                }
            }

            return owner.classifications;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetclassifications(Keyword owner, global::Telerik.OpenAccess.TrackedList<string> value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) {
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.classifications, value);
                return;
            }

            owner.classifications = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                abbrName = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
            case 1:
                classifications = (global::Telerik.OpenAccess.TrackedList<string>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                break;
            default:
                base.OpenAccessEnhancedReplaceField(fieldNumber);
                break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, abbrName);
                break;
            case 1:
                OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, classifications);
                break;
            default:
                base.OpenAccessEnhancedProvideField(fieldNumber);
                break;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new Keyword();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static Keyword() {
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[2];
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Keyword).GetField("abbrName", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AbbrName");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Keyword).GetField("classifications", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, false, false, "Classifications");
            global::System.Type superType = typeof(Identifiable);
            global::System.Type parentType = null;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Keyword), parentType, fields, superType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static new int OpenAccessEnhancedGetManagedFieldCount() {
            return 2 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            Keyword instance = new Keyword();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            Keyword instance = new Keyword();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override object OpenAccessEnhancedMemberwiseClone() {
            Keyword clone = (Keyword)base.OpenAccessEnhancedMemberwiseClone();
            return clone;
        }
    }
}
