/*
 * Models a timing-description event that holds three references (an entry mode declaration, an
 * exit mode declaration and a mode declaration group prototype) and a switch-type enum, stored
 * through Telerik OpenAccess and exchanged as XML. The public descriptor properties are created
 * lazily and wrap the static OpenAccessEnhanced getters and setters. Those accessors go through
 * the attached state manager when there is one, and read or write the plain fields when there is
 * not. ReadFromXml resets each value, then reads the optional elements in a fixed order, and
 * WriteToXml emits them in that same order. Local slots 0 to 3, offset by the inherited field
 * count, tie the accessors, ReplaceField, ProvideField and the static registration together.
 */
using System;
using System.Linq;
using torneTec.SystemDesk.Entities.EntityFoundation.XmlElements;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.GenericDataAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.Icons;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityReferences;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System.ComponentModel;
using Telerik.OpenAccess;
using AS = torneTec.SystemDesk.Entities.AUTOSAR403;
using E = torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate;
using EV = torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDefValueStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCParameterDefTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDefValueStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDefValueStructure.ContainerValue;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcucValue;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcucModuleConfigurationValuesStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
  /// <summary>
  /// Denotes that the referenced event is related
	/// to a mode switch. The type attribute defines
	/// if the enclosing event indicates that the
	/// switch is completed or is initiated. The
	/// values are taken from the Enum
	/// TDEventModeDeclarationType.
  /// </summary>
  [ContextIDAttribute(101, 300, 125)]
  [Persistent()]
  public class TDEventModeDeclaration : TDEventVfb, AS::CommonStructure.Timing.TimingDescription.ITDEventModeDeclaration
  {
    /// <summary>
    /// Holds the entry mode declaration reference in persistence slot 0, counted after the
    /// inherited fields. Reach it through the static accessors so that the state manager sees reads
    /// and writes.
    /// </summary>
    private ObjectReference entryModeDeclarationRef;
    
    /// <summary>
    /// Caches the descriptor returned by EntryModeDeclarationRef. It stays null until that property
    /// is first read.
    /// </summary>
    private IORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration> entryModeDeclarationRefDescriptor;
    
    /// <summary>
    /// Holds the exit mode declaration reference in persistence slot 1, counted after the inherited
    /// fields.
    /// </summary>
    private ObjectReference exitModeDeclarationRef;
    
    /// <summary>
    /// Caches the descriptor returned by ExitModeDeclarationRef, built on first access.
    /// </summary>
    private IORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration> exitModeDeclarationRefDescriptor;
    
    /// <summary>
    /// Holds the mode declaration group prototype reference in persistence slot 2, counted after
    /// the inherited fields.
    /// </summary>
    private ObjectReference modeDeclarationGroupRef;
    
    /// <summary>
    /// Caches the descriptor returned by ModeDeclarationGroupRef, built on first access.
    /// </summary>
    private IORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> modeDeclarationGroupRefDescriptor;
    
    /// <summary>
    /// Holds the switch type in persistence slot 3. The state manager carries it as an int and the
    /// accessors cast it back to the enum.
    /// </summary>
    private TDEventModeDeclarationTypeEnum tdEventModeDeclarationType;
    
    /// <summary>
    /// Caches the descriptor returned by TdEventModeDeclarationType, built on first access.
    /// </summary>
    private IPrimitiveDescriptor<TDEventModeDeclarationTypeEnum> tdEventModeDeclarationTypeDescriptor;
    
    /// <summary>
    /// Holds the number of managed fields of TDEventVfb, set once in the static constructor. Every
    /// local slot index is added to it; for example, with 12 inherited fields the exit reference is
    /// absolute field 13.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    
    /// <summary>
    /// Is set to 4 in the static constructor, which matches the four fields this class registers.
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount;
    
    /// <summary>
    /// Lets the persistence layer create empty instances via OpenAccessEnhancedCreateInstance and
    /// OpenAccessEnhancedNewInstance. It sets no name or owner, and every descriptor cache starts
    /// null.
    /// </summary>
    [System.Obsolete("Only ORM purposes")]
    protected TDEventModeDeclaration() {
    }
    
    /// <summary>
    /// Creates an object, sets the name and owner (its owner gets the element added to
    /// its elements). <code> ElementNameHelper.CreateNewDefaultName </code>
    /// is used to calculate the name.
    /// </summary>
    /// <param name="owner">Owner of the element.</param>
    /// <exception cref="ArgumentNullException">If owner is null.</exception>
    /// <exception cref="ArgumentException">If an element with the name (case-insensitive comparison) already exists in the owner.</exception>
    public TDEventModeDeclaration(BaseElement owner) : 
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) {
    }
    
    /// <summary>
    /// Supplies the base name that the owner-only constructor passes to
    /// ElementNameHelper.CreateNewDefaultName.
    /// </summary>
    private static string DefaultName {
      get {
        return "TDEventModeDeclaration";
      }
    }
    
    /// <summary>
    /// Creates an object, sets the name and owner (its owner gets the element added to
    /// its elements).
    /// </summary>
    /// <param name="name">Name of the element.</param>
    /// <param name="owner">Owner of the element.</param>
    /// <exception cref="ArgumentNullException">If name or owner is null.</exception>
    /// <exception cref="ArgumentException">If an element with the name (case insensitive) already exists in the owner.</exception>
    public TDEventModeDeclaration(string name, BaseElement owner) : 
            base(name, owner) {
    }
    
    /// <summary>
    /// Creates an object, sets the new owner and copy protocol (its owner gets the element added to
    /// its elements).
    /// </summary>
    /// <param name="source">Source element from which data is copied.</param>
    /// <param name="newOwner">New owner.</param>
    /// <param name="copyProtocol">Copy protocol telling what kind of data exactly must be copied.</param>
    protected TDEventModeDeclaration(TDEventModeDeclaration source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol) {
    }
    
    /// <summary>
    /// Gets the entryModeDeclarationRef property (Datatype: AS::CommonStructure.ModeDeclaration.IModeDeclaration).
    /// </summary>
    [UncheckedGetter()]
    public IORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration> EntryModeDeclarationRef {
      // Builds the descriptor on first call. Its getter and setter lambdas cast the passed element
      // to TDEventModeDeclaration and call the static accessors, so descriptor reads and writes
      // follow the state-manager path. A different element type would fail the cast at run time.
      get {
        if ((this.entryModeDeclarationRefDescriptor == null)) {
          // Creates a default Checks object; this class configures no additional checks.
          ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration>.Checks @checks = new ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration>.Checks();
          ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration> newProperty =
                  new ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration>("EntryModeDeclarationRef", this, ((System.Func<BaseElement, ObjectReference>)((owner) => {
                      return OpenAccessEnhancedGetentryModeDeclarationRef((TDEventModeDeclaration)(owner));
                  })), ((System.Action<BaseElement, ObjectReference>)((owner, value) => {
                      OpenAccessEnhancedSetentryModeDeclarationRef((TDEventModeDeclaration)(owner), value);
                  })), @checks, true, false);
          // Stores the descriptor so that later calls return the same instance instead of building
          // a new one.
          entryModeDeclarationRefDescriptor = newProperty;
        }
        return entryModeDeclarationRefDescriptor;
      }
    }
    
    /// <summary>
    /// Gets the exitModeDeclarationRef property (Datatype: AS::CommonStructure.ModeDeclaration.IModeDeclaration).
    /// </summary>
    [UncheckedGetter()]
    public IORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration> ExitModeDeclarationRef {
      // Uses the same lazy pattern as EntryModeDeclarationRef, bound to the slot-1 accessors.
      get {
        if ((this.exitModeDeclarationRefDescriptor == null)) {
          ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration>.Checks @checks = new ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration>.Checks();
          ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration> newProperty =
                  new ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration>("ExitModeDeclarationRef", this, ((System.Func<BaseElement, ObjectReference>)((owner) => {
                      return OpenAccessEnhancedGetexitModeDeclarationRef((TDEventModeDeclaration)(owner));
                  })), ((System.Action<BaseElement, ObjectReference>)((owner, value) => {
                      OpenAccessEnhancedSetexitModeDeclarationRef((TDEventModeDeclaration)(owner), value);
                  })), @checks, true, false);
          // Stores the descriptor so that it is built only once per object.
          exitModeDeclarationRefDescriptor = newProperty;
        }
        return exitModeDeclarationRefDescriptor;
      }
    }
    
    /// <summary>
    /// Gets the modeDeclarationGroupRef property (Datatype: AS::CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype).
    /// </summary>
    [UncheckedGetter()]
    public IORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> ModeDeclarationGroupRef {
      // Uses the same lazy pattern, bound to the slot-2 accessors. The final constructor flag is
      // true here, whereas both mode declaration references pass false.
      get {
        if ((this.modeDeclarationGroupRefDescriptor == null)) {
          ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype>.Checks @checks = new ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype>.Checks();
          ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype> newProperty =
                  new ORPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype>("ModeDeclarationGroupRef", this, ((System.Func<BaseElement, ObjectReference>)((owner) => {
                      return OpenAccessEnhancedGetmodeDeclarationGroupRef((TDEventModeDeclaration)(owner));
                  })), ((System.Action<BaseElement, ObjectReference>)((owner, value) => {
                      OpenAccessEnhancedSetmodeDeclarationGroupRef((TDEventModeDeclaration)(owner), value);
                  })), @checks, true, true);
          // Stores the descriptor so that later calls reuse it.
          modeDeclarationGroupRefDescriptor = newProperty;
        }
        return modeDeclarationGroupRefDescriptor;
      }
    }
    
    /// <summary>
    /// Gets the tdEventModeDeclarationType element (Datatype: TDEventModeDeclarationTypeEnum).
    /// </summary>
    [UncheckedGetter()]
    public IPrimitiveDescriptor<TDEventModeDeclarationTypeEnum> TdEventModeDeclarationType {
      // Builds a primitive descriptor over the enum, bound to the slot-3 accessors.
      get {
        if ((this.tdEventModeDeclarationTypeDescriptor == null)) {
          PrimitiveDescriptor<TDEventModeDeclarationTypeEnum>.Checks @checks = new PrimitiveDescriptor<TDEventModeDeclarationTypeEnum>.Checks();
          PrimitiveDescriptor<TDEventModeDeclarationTypeEnum> newProperty =
                  new PrimitiveDescriptor<TDEventModeDeclarationTypeEnum>("TdEventModeDeclarationType", this, ((System.Func<BaseElement, TDEventModeDeclarationTypeEnum>)((owner) => {
                      return OpenAccessEnhancedGettdEventModeDeclarationType((TDEventModeDeclaration)(owner));
                  })), ((System.Action<BaseElement, TDEventModeDeclarationTypeEnum>)((owner, value) => {
                      OpenAccessEnhancedSettdEventModeDeclarationType((TDEventModeDeclaration)(owner), value);
                  })), @checks, true, true);
          // Stores the descriptor so that it is built only once per object.
          tdEventModeDeclarationTypeDescriptor = newProperty;
        }
        return tdEventModeDeclarationTypeDescriptor;
      }
    }
    
    /// <summary>
    /// Creates a new instance as a deep copy of the existing one.
    /// </summary>
    /// <param name="newOwner">New owner.</param>
    /// <param name="copyProtocol">Copy protocol telling what kind of data exactly must be copied.</param>
    /// <returns>TDEventModeDeclaration instance copy.</returns>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
      // Sends the copy through the protected copy constructor, which passes source, new owner and
      // protocol to the base class.
      return new TDEventModeDeclaration(this, newOwner, copyProtocol);
    }
    
    /// <summary>
    /// Reads the object's data from XML using the specified XmlReader.
    /// </summary>
    /// <param name="reader">Reader from which data is read.</param>
    /// <param name="header">Identifiable header containing general information about the identifiable object.</param>
    public override void ReadFromXml(System.Xml.XmlReader reader, IdentifiableHeader header) {
      // Reads inherited content first. Afterwards the reader sits on this class's elements, which
      // must appear in the order entry, exit, group, type.
      base.ReadFromXml(reader, header);
      ((IPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration>)this.EntryModeDeclarationRef).Clear();
      // Each reference is cleared before its element is tested, so an absent element leaves the
      // reference empty rather than keeping an earlier value. IsStartElement tests the name in the
      // reader's current namespace.
      if ((reader.IsStartElement("ENTRY-MODE-DECLARATION-REF", reader.NamespaceURI) == true)) {
        string path;
        string channel;
        // ReadObjectReferenceContent returns the reference and outputs its path and channel, and
        // all three are stored together through the descriptor.
        this.EntryModeDeclarationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out channel), path, channel);
      }
      ((IPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclaration>)this.ExitModeDeclarationRef).Clear();
      // Follows the same clear-then-read step as the entry reference, for the optional exit
      // reference.
      if ((reader.IsStartElement("EXIT-MODE-DECLARATION-REF", reader.NamespaceURI) == true)) {
        string path;
        string channel;
        this.ExitModeDeclarationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out channel), path, channel);
      }
      ((IPropertyDescriptor<AS::CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototype>)this.ModeDeclarationGroupRef).Clear();
      // Follows the same clear-then-read step for the optional group prototype reference.
      if ((reader.IsStartElement("MODE-DECLARATION-GROUP-REF", reader.NamespaceURI) == true)) {
        string path;
        string channel;
        this.ModeDeclarationGroupRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out path, out channel), path, channel);
      }
      // Resets the type to UNDEFINED first, so a missing element leaves UNDEFINED in place.
      this.TdEventModeDeclarationType.Set(TDEventModeDeclarationTypeEnum.UNDEFINED);
      if ((reader.IsStartElement("TD-EVENT-MODE-DECLARATION-TYPE", reader.NamespaceURI) == true)) {
        // Reads the content only when the element has content or attributes. A bare empty element
        // without attributes goes to the skip branch and leaves UNDEFINED.
        if (((reader.IsEmptyElement == false) 
                    || (reader.HasAttributes == true))) {
          string enumValue;
          // ReadElementContentAsString consumes the whole element and moves the reader past its
          // end tag.
          enumValue = reader.ReadElementContentAsString();
          if ((enumValue != null)) {
            // Matches exact, case-sensitive text and writes the field through the static setter
            // rather than the descriptor. Returning early is fine because this is the last element
            // this class reads.
            if ((enumValue == "MODE-DECLARATION-SWITCH-COMPLETED")) {
              OpenAccessEnhancedSettdEventModeDeclarationType(this, TDEventModeDeclarationTypeEnum.MODEDECLARATIONSWITCHCOMPLETED);
              return;
            }
            // Holds the second recognised spelling. Both strings must stay identical to those
            // WriteToXml emits, or a write-read round trip loses the value.
            if ((enumValue == "MODE-DECLARATION-SWITCH-INITIATED")) {
              OpenAccessEnhancedSettdEventModeDeclarationType(this, TDEventModeDeclarationTypeEnum.MODEDECLARATIONSWITCHINITIATED);
              return;
            }
          }
          // Any other text, including a differently cased version of a known value, leaves the
          // type at UNDEFINED.
          this.TdEventModeDeclarationType.Set(TDEventModeDeclarationTypeEnum.UNDEFINED);
          return;
        }
        else {
          // Moves the reader past the empty element, so the caller continues from the next
          // sibling.
          XmlReaderHelper.SkipOutToNext(reader);
        }
      }
    }
    
    /// <summary>
    /// Writes the object's data as XML using the specified XmlWriter.
    /// </summary>
    /// <param name="writer">Writer to which data is written.</param>
    public override void WriteToXml(System.Xml.XmlWriter writer) {
      // Writes inherited content first, which mirrors ReadFromXml so that the element order
      // matches on reading.
      base.WriteToXml(writer);
      // A null reference produces no element.
      if ((OpenAccessEnhancedGetentryModeDeclarationRef(this) != null)) {
        ObjectReferenceState objRefState;
        objRefState = OpenAccessEnhancedGetentryModeDeclarationRef(this).ReferenceState;
        ARPathExportInformation exportInformation;
        exportInformation = objRefState.ExportInformation;
        // A reference whose export path is null or empty is not written, so it reads back as
        // cleared.
        if ((string.IsNullOrEmpty(exportInformation.Path) == false)) {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetentryModeDeclarationRef(this), "ENTRY-MODE-DECLARATION-REF");          
        }
      }
      if ((OpenAccessEnhancedGetexitModeDeclarationRef(this) != null)) {
        ObjectReferenceState objRefState;
        objRefState = OpenAccessEnhancedGetexitModeDeclarationRef(this).ReferenceState;
        ARPathExportInformation exportInformation;
        exportInformation = objRefState.ExportInformation;
        // Applies the same path test to the exit reference. Without a path, no
        // EXIT-MODE-DECLARATION-REF element appears.
        if ((string.IsNullOrEmpty(exportInformation.Path) == false)) {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetexitModeDeclarationRef(this), "EXIT-MODE-DECLARATION-REF");          
        }
      }
      // Applies the same null and path tests to the group reference, written inline.
      if ((OpenAccessEnhancedGetmodeDeclarationGroupRef(this) != null)) {
        if ((string.IsNullOrEmpty(OpenAccessEnhancedGetmodeDeclarationGroupRef(this).ReferenceState.ExportInformation.Path) == false)) {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetmodeDeclarationGroupRef(this), "MODE-DECLARATION-GROUP-REF");          
        }
      }
      // Only the two known values produce an element. UNDEFINED, or any other value, writes
      // nothing, and ReadFromXml then restores UNDEFINED.
      switch (OpenAccessEnhancedGettdEventModeDeclarationType(this)) {
        case TDEventModeDeclarationTypeEnum.MODEDECLARATIONSWITCHCOMPLETED:
          writer.WriteElementString("TD-EVENT-MODE-DECLARATION-TYPE", "MODE-DECLARATION-SWITCH-COMPLETED");
          break;
        case TDEventModeDeclarationTypeEnum.MODEDECLARATIONSWITCHINITIATED:
          writer.WriteElementString("TD-EVENT-MODE-DECLARATION-TYPE", "MODE-DECLARATION-SWITCH-INITIATED");
          break;
      }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static ObjectReference OpenAccessEnhancedGetentryModeDeclarationRef(TDEventModeDeclaration owner) {
      // Looks up slot 0. When a state manager is attached and reports the slot as not loaded, the
      // value comes from GetObjectField, which is also given the current field. Otherwise the
      // field is returned directly, for example on an object created with new that has no state
      // manager.
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) {
        int i = (0 + OpenAccessEnhancedInheritedFieldCount);
        if ((sm.IsLoaded(owner, i) == false)) {
          return ((ObjectReference)(sm.GetObjectField(owner, i, owner.entryModeDeclarationRef)));
        }
      }
      return owner.entryModeDeclarationRef;
    }
    
    /// <summary>
    /// With a state manager attached, the old and new values are passed to SetObjectField so the
    /// change is tracked, and this method does not assign the field itself. Without one, the field
    /// is assigned directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetentryModeDeclarationRef(TDEventModeDeclaration owner, ObjectReference value) {
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) {
        sm.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.entryModeDeclarationRef, value);
      }
      else {
        owner.entryModeDeclarationRef = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static ObjectReference OpenAccessEnhancedGetexitModeDeclarationRef(TDEventModeDeclaration owner) {
      // Follows the same load check as the entry getter, on slot 1.
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) {
        int i = (1 + OpenAccessEnhancedInheritedFieldCount);
        if ((sm.IsLoaded(owner, i) == false)) {
          return ((ObjectReference)(sm.GetObjectField(owner, i, owner.exitModeDeclarationRef)));
        }
      }
      return owner.exitModeDeclarationRef;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetexitModeDeclarationRef(TDEventModeDeclaration owner, ObjectReference value) {
      // Follows the same tracked or direct write as the entry setter, on slot 1.
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) {
        sm.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner.exitModeDeclarationRef, value);
      }
      else {
        owner.exitModeDeclarationRef = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static ObjectReference OpenAccessEnhancedGetmodeDeclarationGroupRef(TDEventModeDeclaration owner) {
      // Follows the same load check as the entry getter, on slot 2.
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) {
        int i = (2 + OpenAccessEnhancedInheritedFieldCount);
        if ((sm.IsLoaded(owner, i) == false)) {
          return ((ObjectReference)(sm.GetObjectField(owner, i, owner.modeDeclarationGroupRef)));
        }
      }
      return owner.modeDeclarationGroupRef;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetmodeDeclarationGroupRef(TDEventModeDeclaration owner, ObjectReference value) {
      // Follows the same tracked or direct write, on slot 2.
      Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
      if ((sm != null)) {
        sm.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner.modeDeclarationGroupRef, value);
      }
      else {
        owner.modeDeclarationGroupRef = value;
      }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static TDEventModeDeclarationTypeEnum OpenAccessEnhancedGettdEventModeDeclarationType(TDEventModeDeclaration owner) {
      // The enum getter consults the state manager only when OpenAccessEnhancedFlags is positive.
      // Otherwise it returns the field without any load check.
      if ((owner.OpenAccessEnhancedFlags > 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
          int i = (3 + OpenAccessEnhancedInheritedFieldCount);
          if ((sm.IsLoaded(owner, i) == false)) {
            // The state manager stores the enum as an int, so the current value is passed as int
            // and the result is cast back.
            return ((TDEventModeDeclarationTypeEnum)(sm.GetField<int>(owner, i, ((int)(owner.tdEventModeDeclarationType)))));
          }
        }
      }
      return owner.tdEventModeDeclarationType;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettdEventModeDeclarationType(TDEventModeDeclaration owner, TDEventModeDeclarationTypeEnum value) {
      // The enum setter uses the state manager when the flags are non-zero and one is attached. In
      // every other case it falls through and assigns the field directly.
      if ((owner.OpenAccessEnhancedFlags != 0)) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if ((sm != null)) {
          sm.SetField<int>(owner, (3 + OpenAccessEnhancedInheritedFieldCount), ((int)(owner.tdEventModeDeclarationType)), ((int)(value)));
          return;
        }
      }
      owner.tdEventModeDeclarationType = value;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber) {
      // Lets the state manager push values into this object's fields. Subtracting the inherited
      // count turns the absolute field number into a local slot; for example, with 12 inherited
      // fields, field 14 becomes slot 2, the group reference. Numbers outside 0 to 3 go to the
      // base class.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          this.entryModeDeclarationRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case 1:
          this.exitModeDeclarationRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case 2:
          this.modeDeclarationGroupRef = ((ObjectReference)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
          break;
        case 3:
          // The state manager supplies the enum as an int, which is cast back to
          // TDEventModeDeclarationTypeEnum.
          this.tdEventModeDeclarationType = ((TDEventModeDeclarationTypeEnum)(this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber)));
          break;
        default:
          base.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
      }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber) {
      // Works in the reverse direction of ReplaceField, handing each field's current value to the
      // state manager. It uses the same slot mapping, and the enum is passed as int.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.entryModeDeclarationRef);
          break;
        case 1:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.exitModeDeclarationRef);
          break;
        case 2:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.modeDeclarationGroupRef);
          break;
        case 3:
          OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, ((int)(this.tdEventModeDeclarationType)));
          break;
        default:
          base.OpenAccessEnhancedProvideField(fieldNumber);
          break;
      }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
      return new TDEventModeDeclaration();
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    static TDEventModeDeclaration() {
      // The value 4 must stay equal to the length of registryFields and to the constant in
      // OpenAccessEnhancedGetManagedFieldCount.
      OpenAccessEnhancedSlotCount = 4;
      // The base count is fixed here, before any instance accessor can run, because the static
      // constructor completes before the type is first used.
      OpenAccessEnhancedInheritedFieldCount = TDEventVfb.OpenAccessEnhancedGetManagedFieldCount();
      // An entry's array index is its local slot number, used by every accessor, ReplaceField and
      // ProvideField. Reordering these entries without changing those indices would mix up the
      // fields.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
      registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventModeDeclaration).GetField("entryModeDeclarationRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EntryModeDeclarationRef");
      registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventModeDeclaration).GetField("exitModeDeclarationRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ExitModeDeclarationRef");
      registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventModeDeclaration).GetField("modeDeclarationGroupRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ModeDeclarationGroupRef");
      registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventModeDeclaration).GetField("tdEventModeDeclarationType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "TdEventModeDeclarationType");
    	// Passes TDEventVfb as the base type, and a null declared type, to RegisterType along with
    	// the field table and the factory.
    	System.Type baseType = typeof(TDEventVfb);
    	System.Type declaredType = null;
    	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(TDEventModeDeclaration), declaredType, registryFields, baseType, OpenAccessEnhancedCreateInstance);
    }
    
    /// <summary>
    ///  Returns the number of managed fields defined by this type; excludes inherited fields
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount() {
      // Returns the absolute count including inherited fields; for example, 12 inherited gives 16.
      // A subclass would use this value as its own inherited count, the way this class uses
      // TDEventVfb's at registration.
      return (4 + OpenAccessEnhancedInheritedFieldCount);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
      // Builds an empty instance, attaches the state manager, and only then refreshes the flags.
      // The id argument is not used in this body.
      TDEventModeDeclaration inst = new TDEventModeDeclaration();
      inst.OpenAccessEnhancedReplaceStateManager(stateManager);
      inst.OpenAccessEnhancedReplaceFlags();
      return inst;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
      // Follows the same sequence as the overload that takes an id: attach the state manager, then
      // refresh the flags.
      TDEventModeDeclaration inst = new TDEventModeDeclaration();
      inst.OpenAccessEnhancedReplaceStateManager(stateManager);
      inst.OpenAccessEnhancedReplaceFlags();
      return inst;
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone() {
      TDEventModeDeclaration inst;
      // Delegates the clone to the base class and only casts the result to this type.
      inst = ((TDEventModeDeclaration)(base.OpenAccessEnhancedMemberwiseClone()));
      return inst;
    }
  }
}
