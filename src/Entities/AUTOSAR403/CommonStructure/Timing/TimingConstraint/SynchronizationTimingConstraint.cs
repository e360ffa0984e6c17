/*
 * Models an AUTOSAR timing constraint that holds three pieces of data: a list of references to
 * event chains, a synchronization type, and an optional multidimensional tolerance. Each value
 * lives in a private field. Editors reach it through a descriptor that is created on first access
 * and cached, and whose get and set delegates go through the static OpenAccessEnhanced accessors.
 * XML import and export follow the same path, so values read or written by the Telerik OpenAccess
 * state manager stay consistent with the in-memory fields. The static constructor registers the
 * three fields with the persistence registry in slot order 0, 1 and 2, and the field-replace and
 * field-provide switches rely on that same order.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.ObjectGraphElementDescriptors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
  [ContextIDAttribute(101, 300, 145)]
  [Telerik.OpenAccess.Persistent]
  public class SynchronizationTimingConstraint : TimingConstraint, ISynchronizationTimingConstraint, ITimingConstraint
  {
    /// <summary>
    /// Starts as an empty list, so a freshly constructed instance never has a null reference list.
    /// Persistence slot 0 after the inherited fields.
    /// </summary>
    private IList<ObjectReference> scopeRefs = new List<ObjectReference>();
    /// <summary>
    /// Stays null until ScopeRefs is first read, and is then reused for the object's lifetime.
    /// </summary>
    private IORListDescriptor<ITimingDescriptionEventChain> scopeRefsDesriptor;
    /// <summary>
    /// Persistence slot 1. It is stored and exchanged with the state manager as an int, not as the
    /// enum type.
    /// </summary>
    private SynchronizationTypeEnum synchronizationConstraintType;
    private IPrimitiveDescriptor<SynchronizationTypeEnum> synchronizationConstraintTypeDescriptor;
    /// <summary>
    /// Persistence slot 2. It may be null, and null means no TOLERANCE element is written.
    /// </summary>
    private MultidimensionalTime tolerance;
    private ICreateablePropertyDescriptor<IMultidimensionalTime> toleranceDescriptor;
    /// <summary>
    /// Number of managed fields declared by the persistent base classes. Every slot number in this
    /// class is offset by this value.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount;
    private static readonly int OpenAccessEnhancedSlotCount;

    /// <summary>
    /// Used by the persistence layer through OpenAccessEnhancedCreateInstance and
    /// OpenAccessEnhancedNewInstance, which fill the fields afterwards.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected SynchronizationTimingConstraint()
    {
    }

    /// <summary>
    /// Builds the element name from ElementNameHelper, based on DefaultName and the owner, then
    /// chains to the named constructor.
    /// </summary>
    public SynchronizationTimingConstraint(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName((IBaseElement) owner, (string) SynchronizationTimingConstraint.DefaultName, (string) null), owner)
    {
    }

    private static string DefaultName
    {
      get
      {
        string str = "SynchronizationTimingConstraint";
        return str;
      }
    }

    /// <summary>
    /// Passes the name and owner to the base class. The reference list starts empty, and the other
    /// two fields keep their defaults.
    /// </summary>
    public SynchronizationTimingConstraint(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    /// <summary>
    /// Copy constructor reached only through CreateElementForCopy. It hands the source, new owner
    /// and copy protocol to the base constructor.
    /// </summary>
    protected SynchronizationTimingConstraint(SynchronizationTimingConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base((TimingConstraint) source, newOwner, copyProtocol)
    {
    }

    [UncheckedGetter]
    public IORListDescriptor<ITimingDescriptionEventChain> ScopeRefs
    {
      get
      {
        // Lazy creation. The descriptor is built once and cached in scopeRefsDesriptor, so every
        // caller gets the same instance.
        if (this.scopeRefsDesriptor == null)
        {
          ORListDescriptor<ITimingDescriptionEventChain>.Checks checks = new ORListDescriptor<ITimingDescriptionEventChain>.Checks();
          // The getter delegate reads the list through OpenAccessEnhancedGetscopeRefs rather than
          // the raw field, so a list that is not loaded yet is fetched from the state manager. The
          // flag asks for the element to be removed when its child element is empty.
          IORListDescriptor<ITimingDescriptionEventChain> timingDescriptionEventChainDescriptor = (IORListDescriptor<ITimingDescriptionEventChain>) new ORListDescriptor<ITimingDescriptionEventChain>("ScopeRefs", (BaseElement) this, (Func<BaseElement, IList<ObjectReference>>) (owner => SynchronizationTimingConstraint.OpenAccessEnhancedGetscopeRefs((SynchronizationTimingConstraint) owner)), checks, true, (Func<BaseElement, IMixedContentDescriptor>) null, NameOptions.NameOnly, ObjectGraphElementDescriptorFlags.RemoveElementOnEmptyChildElement);
          this.scopeRefsDesriptor = timingDescriptionEventChainDescriptor;
        }
        return this.scopeRefsDesriptor;
      }
    }

    [UncheckedGetter]
    public IPrimitiveDescriptor<SynchronizationTypeEnum> SynchronizationConstraintType
    {
      get
      {
        // Same lazy and cached pattern as ScopeRefs. Both the getter and setter delegates route
        // through the static persistence accessors.
        if (this.synchronizationConstraintTypeDescriptor == null)
        {
          PrimitiveDescriptor<SynchronizationTypeEnum>.Checks checks = new PrimitiveDescriptor<SynchronizationTypeEnum>.Checks();
          IPrimitiveDescriptor<SynchronizationTypeEnum> descriptor1 = (IPrimitiveDescriptor<SynchronizationTypeEnum>) new PrimitiveDescriptor<SynchronizationTypeEnum>("SynchronizationConstraintType", (BaseElement) this, (Func<BaseElement, SynchronizationTypeEnum>) (owner => SynchronizationTimingConstraint.OpenAccessEnhancedGetsynchronizationConstraintType((SynchronizationTimingConstraint) owner)), (Action<BaseElement, SynchronizationTypeEnum>) ((owner, value) => SynchronizationTimingConstraint.OpenAccessEnhancedSetsynchronizationConstraintType((SynchronizationTimingConstraint) owner, value)), checks, true, true);
          this.synchronizationConstraintTypeDescriptor = descriptor1;
        }
        return this.synchronizationConstraintTypeDescriptor;
      }
    }

    [UncheckedGetter]
    public ICreateablePropertyDescriptor<IMultidimensionalTime> Tolerance
    {
      get
      {
        // The third delegate is a factory that creates a MultidimensionalTime owned by this
        // constraint. SetNew in ReadFromXml uses it when no tolerance exists yet.
        if (this.toleranceDescriptor == null)
        {
          CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks checks = new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>.Checks();
          ICreateablePropertyDescriptor<IMultidimensionalTime> descriptor1 = (ICreateablePropertyDescriptor<IMultidimensionalTime>) new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>("Tolerance", (BaseElement) this, (Func<BaseElement, MultidimensionalTime>) (owner => SynchronizationTimingConstraint.OpenAccessEnhancedGettolerance((SynchronizationTimingConstraint) owner)), (Action<BaseElement, MultidimensionalTime>) ((owner, value) => SynchronizationTimingConstraint.OpenAccessEnhancedSettolerance((SynchronizationTimingConstraint) owner, value)), (Func<BaseElement, MultidimensionalTime>) (owner => new MultidimensionalTime((BaseElement) (SynchronizationTimingConstraint) owner)), checks, true, true);
          this.toleranceDescriptor = descriptor1;
        }
        return this.toleranceDescriptor;
      }
    }

    /// <summary>
    /// Creates the copy through the protected copy constructor, so a copy gets this exact runtime
    /// type.
    /// </summary>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return (BaseElement) new SynchronizationTimingConstraint(this, newOwner, copyProtocol);
    }

    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      // The base class reads the shared header and content first. This class's elements are
      // expected to follow in the order SCOPE-REFS, SYNCHRONIZATION-CONSTRAINT-TYPE, TOLERANCE.
      base.ReadFromXml(reader, header);
      ((IListDescriptor<ITimingDescriptionEventChain>) this.ScopeRefs).Clear();
      // The list was just cleared, so reading into an existing object replaces its references
      // instead of appending to them.
      if (reader.IsStartElement("SCOPE-REFS", reader.NamespaceURI))
      {
        if (!reader.IsEmptyElement)
        {
          reader.Read();
          reader.MoveToContent();
          // Loops until the closing SCOPE-REFS tag. Each call to ReadObjectReferenceContent must
          // move the reader forward, or this loop never ends.
          while (reader.NodeType != XmlNodeType.EndElement)
          {
            string name;
            string uri;
            // The element name and URI from the reference are passed along with the reference
            // itself.
            this.ScopeRefs.Add(XmlReaderHelper.ReadObjectReferenceContent(reader, out name, out uri), name, uri);
          }
        }
        // Moves past the SCOPE-REFS element for both the empty and the non-empty form.
        XmlReaderHelper.SkipOutToNext(reader);
      }
      // Sets the default first, so a document without this element leaves the type as UNSPECIFIED
      // instead of keeping an earlier value.
      this.SynchronizationConstraintType.Set(SynchronizationTypeEnum.UNSPECIFIED);
      if (reader.IsStartElement("SYNCHRONIZATION-CONSTRAINT-TYPE", reader.NamespaceURI))
      {
        // Reads the text content when the element is not empty, or when it is empty but has
        // attributes. A bare empty element is skipped and the UNSPECIFIED default stays.
        if (!reader.IsEmptyElement || reader.HasAttributes)
        {
          // ReadElementContentAsString moves the reader past the element, so this branch needs no
          // SkipOutToNext.
          switch (reader.ReadElementContentAsString())
          {
            case "RESPONSE-SYNCHRONIZATION":
              // The two recognised strings go to the static setter directly, while the fallback
              // below goes through the descriptor's Set.
              SynchronizationTimingConstraint.OpenAccessEnhancedSetsynchronizationConstraintType(this, SynchronizationTypeEnum.RESPONSESYNCHRONIZATION);
              break;
            case "STIMULUS-SYNCHRONIZATION":
              SynchronizationTimingConstraint.OpenAccessEnhancedSetsynchronizationConstraintType(this, SynchronizationTypeEnum.STIMULUSSYNCHRONIZATION);
              break;
            // Any unrecognised text, including an empty string, becomes UNSPECIFIED. The text
            // itself is dropped.
            default:
              this.SynchronizationConstraintType.Set(SynchronizationTypeEnum.UNSPECIFIED);
              break;
          }
        }
        else
          XmlReaderHelper.SkipOutToNext(reader);
      }
      if (reader.IsStartElement("TOLERANCE", reader.NamespaceURI))
      {
        // Reuses an existing tolerance object if there is one. Only when none exists does SetNew
        // create one through the descriptor's factory.
        ARObject arObject = (ARObject) ((IPropertyDescriptor<IMultidimensionalTime>) this.Tolerance).Value;
        if (arObject == null)
          arObject = (ARObject) this.Tolerance.SetNew();
        arObject.ReadFromXml(reader);
        XmlReaderHelper.SkipOutToNext(reader);
      }
      else
      {
        // With no TOLERANCE element, any tolerance left from before is cleared, so after a read
        // the object matches the document.
        if (((IPropertyDescriptor<IMultidimensionalTime>) this.Tolerance).Value == null)
          return;
        ((IPropertyDescriptor<IMultidimensionalTime>) this.Tolerance).Clear();
      }
    }

    public override void WriteToXml(XmlWriter writer)
    {
      base.WriteToXml(writer);
      // The SCOPE-REFS wrapper is written only when the list has entries. This matches the read
      // side, where a missing element leaves an empty list.
      if (SynchronizationTimingConstraint.OpenAccessEnhancedGetscopeRefs(this).Count > 0)
      {
        writer.WriteStartElement("SCOPE-REFS");
        foreach (ObjectReference objectReference in SynchronizationTimingConstraint.OpenAccessEnhancedGetscopeRefs(this))
        {
          // References with no export path are skipped. If every entry has an empty path, an empty
          // SCOPE-REFS element is still written.
          if (!string.IsNullOrEmpty(objectReference.ReferenceState.ExportInformation.Path))
            XmlReaderHelper.WriteObjectReference(writer, objectReference, "SCOPE-REF");
        }
        writer.WriteEndElement();
      }
      // UNSPECIFIED, or any other value, writes nothing. On read, a missing element turns back
      // into UNSPECIFIED, so that value round-trips.
      switch (SynchronizationTimingConstraint.OpenAccessEnhancedGetsynchronizationConstraintType(this))
      {
        case SynchronizationTypeEnum.RESPONSESYNCHRONIZATION:
          writer.WriteElementString("SYNCHRONIZATION-CONSTRAINT-TYPE", "RESPONSE-SYNCHRONIZATION");
          break;
        case SynchronizationTypeEnum.STIMULUSSYNCHRONIZATION:
          writer.WriteElementString("SYNCHRONIZATION-CONSTRAINT-TYPE", "STIMULUS-SYNCHRONIZATION");
          break;
      }
      // No tolerance means no TOLERANCE element. ReadFromXml then clears any tolerance when it
      // reads the document back.
      if (SynchronizationTimingConstraint.OpenAccessEnhancedGettolerance(this) == null)
        return;
      writer.WriteStartElement("TOLERANCE");
      ((ARObject) SynchronizationTimingConstraint.OpenAccessEnhancedGettolerance(this)).WriteToXml(writer);
      writer.WriteEndElement();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static IList<ObjectReference> OpenAccessEnhancedGetscopeRefs(SynchronizationTimingConstraint owner)
    {
      // With no state manager attached (a transient object), the backing field is returned
      // directly.
      Telerik.OpenAccess.SPI.dataobjects.StateManager runtimeConnection = owner.OpenAccessEnhancedStateManager;
      if (runtimeConnection != null)
      {
        // Slot 0 is offset by the inherited count. For example, with 10 inherited fields the
        // reference list is managed field 10.
        int num = 0 + SynchronizationTimingConstraint.OpenAccessEnhancedInheritedFieldCount;
        // If the field is not loaded yet, the state manager supplies it, given the current field
        // value.
        if (!runtimeConnection.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, num))
          return (IList<ObjectReference>) runtimeConnection.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, num, (object) owner.scopeRefs);
      }
      return owner.scopeRefs;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetscopeRefs(SynchronizationTimingConstraint owner, IList<ObjectReference> value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager runtimeConnection = owner.OpenAccessEnhancedStateManager;
      // When a state manager is present, the change goes through it, with old and new values,
      // instead of writing the field, so the change can be tracked.
      if (runtimeConnection != null)
        runtimeConnection.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 0 + SynchronizationTimingConstraint.OpenAccessEnhancedInheritedFieldCount, (object) owner.scopeRefs, (object) value);
      else
        owner.scopeRefs = value;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static SynchronizationTypeEnum OpenAccessEnhancedGetsynchronizationConstraintType(SynchronizationTimingConstraint owner)
    {
      // Unlike the object-field getters, this one first checks the enhancement flags. When they
      // are zero it skips the state manager and returns the field.
      if (owner.OpenAccessEnhancedFlags > (byte) 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager runtimeConnection = owner.OpenAccessEnhancedStateManager;
        if (runtimeConnection != null)
        {
          int num = 1 + SynchronizationTimingConstraint.OpenAccessEnhancedInheritedFieldCount;
          // The enum is exchanged as int and cast back. Slot number is 1 plus the inherited count.
          if (!runtimeConnection.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, num))
            return (SynchronizationTypeEnum) runtimeConnection.GetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, num, (int) owner.synchronizationConstraintType);
        }
      }
      return owner.synchronizationConstraintType;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetsynchronizationConstraintType(SynchronizationTimingConstraint owner, SynchronizationTypeEnum value)
    {
      // When the flags are zero, or no state manager exists, the value is written straight to the
      // field.
      if (owner.OpenAccessEnhancedFlags != (byte) 0)
      {
        Telerik.OpenAccess.SPI.dataobjects.StateManager runtimeConnection = owner.OpenAccessEnhancedStateManager;
        if (runtimeConnection != null)
        {
          runtimeConnection.SetField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 1 + SynchronizationTimingConstraint.OpenAccessEnhancedInheritedFieldCount, (int) owner.synchronizationConstraintType, (int) value);
          return;
        }
      }
      owner.synchronizationConstraintType = value;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static MultidimensionalTime OpenAccessEnhancedGettolerance(SynchronizationTimingConstraint owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager runtimeConnection = owner.OpenAccessEnhancedStateManager;
      if (runtimeConnection != null)
      {
        // Slot 2 plus the inherited count. For example, with 10 inherited fields this is managed
        // field 12.
        int num = 2 + SynchronizationTimingConstraint.OpenAccessEnhancedInheritedFieldCount;
        if (!runtimeConnection.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, num))
          return (MultidimensionalTime) runtimeConnection.GetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, num, (object) owner.tolerance);
      }
      return owner.tolerance;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSettolerance(SynchronizationTimingConstraint owner, MultidimensionalTime value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager runtimeConnection = owner.OpenAccessEnhancedStateManager;
      // Same pattern as the reference-list setter: the state manager receives the old and new
      // objects when attached, otherwise the field is assigned.
      if (runtimeConnection != null)
        runtimeConnection.SetObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 2 + SynchronizationTimingConstraint.OpenAccessEnhancedInheritedFieldCount, (object) owner.tolerance, (object) value);
      else
        owner.tolerance = value;
    }
    /// <summary>
    /// Called by the state manager to write a value into a field. Field numbers are absolute, so
    /// the inherited count is subtracted to find this class's slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      switch (fieldNumber - SynchronizationTimingConstraint.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.scopeRefs = (IList<ObjectReference>) this.OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber);
          break;
        case 1:
          this.synchronizationConstraintType = (SynchronizationTypeEnum) this.OpenAccessEnhancedStateManager.ReplacingField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber);
          break;
        case 2:
          this.tolerance = (MultidimensionalTime) this.OpenAccessEnhancedStateManager.ReplacingObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber);
          break;
        // Any number outside slots 0 to 2 belongs to a base class and is passed up the chain.
        default:
          base.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
      }
    }
    /// <summary>
    /// Reverse of OpenAccessEnhancedReplaceField: it hands the current field value to the state
    /// manager, using the same slot mapping.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      switch (fieldNumber - SynchronizationTimingConstraint.OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, (object) this.scopeRefs);
          break;
        case 1:
          this.OpenAccessEnhancedStateManager.ProvidedField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, (int) this.synchronizationConstraintType);
          break;
        case 2:
          this.OpenAccessEnhancedStateManager.ProvidedObjectField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) this, fieldNumber, (object) this.tolerance);
          break;
        default:
          base.OpenAccessEnhancedProvideField(fieldNumber);
          break;
      }
    }
    /// <summary>
    /// Factory passed to the persistent class registry. It uses the protected parameterless
    /// constructor, so no name or owner is set.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) new SynchronizationTimingConstraint();
    }
    /// <summary>
    /// Runs once per type. OpenAccessEnhancedInheritedFieldCount is set here before any accessor
    /// can use it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static SynchronizationTimingConstraint()
    {
      SynchronizationTimingConstraint.OpenAccessEnhancedSlotCount = 3;
      // The base class's managed field count becomes this class's offset. For example, a base
      // count of 10 places the three fields at 10, 11 and 12.
      int inheritedFieldCount = SynchronizationTimingConstraint.OpenAccessEnhancedInheritedFieldCount = TimingConstraint.OpenAccessEnhancedGetManagedFieldCount();
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
      // Fields are looked up by their private names through reflection. The array index of each
      // entry must match the slot numbers used by the accessors and the switch statements.
      fieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo) typeof (SynchronizationTimingConstraint).GetField("scopeRefs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ScopeRefs");
      fieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo) typeof (SynchronizationTimingConstraint).GetField("synchronizationConstraintType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "SynchronizationConstraintType");
      fieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo) typeof (SynchronizationTimingConstraint).GetField("tolerance", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Tolerance");
      System.Type persistentBaseType = typeof (TimingConstraint);
      System.Type defaultConstructor = (System.Type) null;
      // Registers the type with TimingConstraint as its persistent base, the field table, and the
      // factory method. The default-constructor argument is null.
      Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType((System.Type) typeof (SynchronizationTimingConstraint), defaultConstructor, fieldInfos, persistentBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SynchronizationTimingConstraint.OpenAccessEnhancedCreateInstance));
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static int OpenAccessEnhancedGetManagedFieldCount()
    {
      // Three own fields plus the inherited ones. A subclass would use this total as its own
      // offset.
      return 3 + SynchronizationTimingConstraint.OpenAccessEnhancedInheritedFieldCount;
    }
    /// <summary>
    /// The id argument is not used here. The instance gets its state manager first and then its
    /// flags, and only after that do the accessors route through the manager.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      SynchronizationTimingConstraint persistenceCapable = new SynchronizationTimingConstraint();
      persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
      persistenceCapable.OpenAccessEnhancedReplaceFlags();
      return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) persistenceCapable;
    }
    /// <summary>
    /// Same as the overload above, without an object id.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      SynchronizationTimingConstraint persistenceCapable = new SynchronizationTimingConstraint();
      persistenceCapable.OpenAccessEnhancedReplaceStateManager(stateManager);
      persistenceCapable.OpenAccessEnhancedReplaceFlags();
      return (Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) persistenceCapable;
    }
    /// <summary>
    /// Cloning is done by the base class. This override only returns the result typed as this
    /// class.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      SynchronizationTimingConstraint timingConstraint = (SynchronizationTimingConstraint) base.OpenAccessEnhancedMemberwiseClone();
      return (object) timingConstraint;
    }
  }
}
