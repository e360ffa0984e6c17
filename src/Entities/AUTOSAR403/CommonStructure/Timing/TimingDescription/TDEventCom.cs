/*
 * Defines an abstract persistent timing event that adds one optional ECU instance reference to
 * TimingDescriptionEvent. The reference is stored in ecuInstanceRef and exposed through a lazily
 * built property descriptor whose delegates call the static OpenAccessEnhanced accessors. Those
 * accessors go through the object's state manager when one is attached and use the plain field
 * otherwise. XML reading clears the reference and then fills it from an ECU-INSTANCE-REF element
 * if one is next, and writing emits that element only when the reference has a non-empty export
 * path. The static constructor registers the field at local index 0 after the inherited fields,
 * and the replace and provide overrides use that same index.
 */
using System;
using System.ComponentModel;
using System.Xml;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
  /// <summary>
  /// Event within the various timing descriptions, which are not a TDEventSwcInternalBehavior
  /// or TDEventVfb.
  ///
  /// Tags: atp.recommendedPackage=TDEventComs
  /// </summary>
  /// <creationDate>2014-03-17</creationDate>
  [PersistentAttribute]
  [ContextID(101, 300, 118)]
  public abstract class TDEventCom : TimingDescriptionEvent, ITDEventCom
  {
    #region Constructors
    // ReSharper disable RedundantStringFormatCall

    // needed for O/R Mapper for natural constructing and needed for constructor chaining
    [Obsolete("Only ORM purposes")]
    protected TDEventCom()
    {
    }
    /// <summary>
    /// The generated name is derived from the owner and DefaultName by ElementNameHelper, then
    /// passed to the name-taking constructor.
    /// </summary>
    public TDEventCom(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }
    /// <summary>
    /// Base text for generated names; string.Format with no arguments returns the literal
    /// unchanged.
    /// </summary>
    private static string DefaultName
    {
      get
      {
        string result = string.Format("TDEventCom");
        return result;
      }
    }
    public TDEventCom(string name, BaseElement owner)
      : base(name, owner)
    {
    }
    /// <summary>
    /// Adds no copying of its own; it only forwards the source and the new owner to the base copy
    /// constructor.
    /// </summary>
    protected TDEventCom(TDEventCom source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    #endregion

    #region Getters and Setters
    [UncheckedGetter]
    public IORPropertyDescriptor<IEcuInstance> EcuInstanceRef
    {
      get
      {
        // The descriptor is created on first access and cached, so every later call returns the
        // same instance. Its delegates cast the owner back to TDEventCom and route through the
        // static accessors, so reads and writes respect the state manager.
        if(ecuInstanceRefDescriptor == null)
        {
          ORPropertyDescriptor<IEcuInstance>.Checks checks = new ORPropertyDescriptor<IEcuInstance>.Checks();
          var orPropertyDescriptor = new ORPropertyDescriptor<IEcuInstance>("EcuInstanceRef", this, owner => OpenAccessEnhancedGetecuInstanceRef((TDEventCom)owner), (owner, value) => OpenAccessEnhancedSetecuInstanceRef((TDEventCom)owner, value), checks, true, false);
          ecuInstanceRefDescriptor = orPropertyDescriptor;
        }
        return ecuInstanceRefDescriptor;
      }
    }
    #endregion

    #region Implemented interfaces
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      // The base reads the inherited content first, which leaves the reader at the point where an
      // ECU-INSTANCE-REF element would follow.
      base.ReadFromXml(reader, header);
      // Clearing first means that when the element is absent, the reference ends up empty instead
      // of keeping an earlier value.
      EcuInstanceRef.Clear();
      // The element is matched by name in the reader's current namespace; if it is not there,
      // nothing more is read.
      if(reader.IsStartElement("ECU-INSTANCE-REF", reader.NamespaceURI))
      {
        string typeofReference, idRef;
        // The helper returns the reference content and supplies the id and type through out
        // parameters, and all three are handed to Set.
        EcuInstanceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out idRef, out typeofReference), idRef, typeofReference);
      }
    }

    public override void WriteToXml(XmlWriter writer)
    {
      // The base content is written first, in the same order that ReadFromXml expects.
      base.WriteToXml(writer);
      // The raw accessor is used here. A null value means there is no reference, so no element is
      // written.
      if(OpenAccessEnhancedGetecuInstanceRef(this) != null)
      {
        // A reference whose export path is null or empty is skipped without writing anything.
        if(!string.IsNullOrEmpty(OpenAccessEnhancedGetecuInstanceRef(this).ReferenceState.ExportInformation.Path))
        {
          XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetecuInstanceRef(this), "ECU-INSTANCE-REF");
        }
      }
    }
    #endregion

    // ReSharper restore RedundantStringFormatCall

    #region Non-Public Members


    #region OpenAccess
    private ObjectReference ecuInstanceRef = null;
    /// <summary>
    /// Cache for the EcuInstanceRef descriptor; it stays null until the property is first read.
    /// </summary>
    IORPropertyDescriptor<IEcuInstance> ecuInstanceRefDescriptor = null;
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static ObjectReference OpenAccessEnhancedGetecuInstanceRef(TDEventCom owner)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      // Without a state manager, the object is not managed and the field is returned directly.
      if (stateManager != null)
      {
        // Field numbers continue after the base class's fields. For example, if the base manages 5
        // fields, ecuInstanceRef is number 5.
        int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
        // When the field is not loaded, the state manager supplies the value and is given the
        // current field value.
        if(!stateManager.IsLoaded(owner,fieldNumber))
        {
          return (ObjectReference) stateManager.GetObjectField(owner, fieldNumber, owner.ecuInstanceRef);
        }
      }
      
      return owner.ecuInstanceRef;
    }
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetecuInstanceRef(TDEventCom owner, ObjectReference value)
    {
      StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        // When a state manager is attached, it receives both the current and the new value, and
        // the field is not assigned here directly.
        stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount,
          owner.ecuInstanceRef, value);
      }
      else
      {
        owner.ecuInstanceRef = value;
      }    
    }
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
			// Subtracting the inherited count gives the local index. Index 0 is ecuInstanceRef,
			// and any other number belongs to a base class.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
          ecuInstanceRef = (ObjectReference) base.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
    }
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
			// Uses the same numbering as the replace override: local 0 hands ecuInstanceRef to the
			// state manager, and anything else is delegated.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					base.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ecuInstanceRef);
					break;
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
    }
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static TDEventCom()
    {
      // One slot, matching the single registered field.
      OpenAccessEnhancedSlotCount = 1;
      // The inherited count comes from the base class, so this class's field numbers start right
      // after the base's.
      OpenAccessEnhancedInheritedFieldCount = TimingDescriptionEvent.OpenAccessEnhancedGetManagedFieldCount();
      PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[1]
      {
        // 0:ecuInstanceRef
        new PersistentClassesRegistry.RegistryFieldInfo(typeof(TDEventCom). GetField("ecuInstanceRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance),false,false,false,"EcuInstanceRef"),
      };
      Type baseClassType = typeof(TimingDescriptionEvent);
      Type ecfBaseClassType = null;
      // No instance factory is passed (null), which fits the class being abstract; TDEventComplex,
      // by contrast, registers one.
      PersistentClassesRegistry.RegisterType(
        typeof(TDEventCom),
        ecfBaseClassType,
        fields,
        baseClassType,
        null);
    }
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
      // Own field plus inherited ones. A subclass reading this value gets the total as its own
      // inherited count.
      return 1 + OpenAccessEnhancedInheritedFieldCount;
		}
    static readonly int OpenAccessEnhancedInheritedFieldCount;
    static readonly int OpenAccessEnhancedSlotCount;

    // needed for Enhanced API methods
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      // Returns null instead of an instance, since an abstract class cannot be instantiated.
      return null;//can't happen
    }
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {
      return null; //can't happen
    }

    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      // The base clone is only cast to this type; no field is adjusted at this level.
      TDEventCom result = (TDEventCom) base.OpenAccessEnhancedMemberwiseClone();
      return result;
    }
    #endregion
    #endregion
  }
}
