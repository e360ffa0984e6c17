/*
 * Defines a concrete persistent timing event that adds no persisted fields of its own to
 * TimingDescriptionEvent. Its replace and provide overrides pass every field number on to the
 * base, and its managed field count equals the inherited count. The static constructor registers
 * the type with an empty field list and a factory that builds a blank instance. Copying goes from
 * CreateElementForCopy into the copy constructor, and the mapping configuration is an empty
 * MappingConfiguration for the type.
 */
using System;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.RT;
using Telerik.OpenAccess.SPI.dataobjects;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
  /// <summary>
  /// Complex event within the various timing descriptions, which are not a TDEventSwcInternalBehavior
  /// or TDEventVfb.
  ///
  /// Tags: atp.recommendedPackage=TDEventComplexs
  /// </summary>
  /// <creationDate>2014-05-19</creationDate>
  [ContextID(101, 300, 119)]
  [PersistentAttribute]
  public class TDEventComplex : TimingDescriptionEvent, ITDEventComplex
  {
    #region Constructors
    // ReSharper disable RedundantStringFormatCall

    // needed for O/R Mapper for natural constructing and needed for constructor chaining
    [Obsolete("Only ORM purposes")]
    protected TDEventComplex()
    {
    }
    /// <summary>
    /// The default name is generated from the owner and DefaultName, then passed to the name-taking
    /// constructor.
    /// </summary>
    public TDEventComplex(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }
    /// <summary>
    /// Base text for generated names; the argumentless string.Format leaves the literal unchanged.
    /// </summary>
    private static string DefaultName
    {
      get
      {
        string result = string.Format("TDEventComplex");
        return result;
      }
    }
    public TDEventComplex(string name, BaseElement owner)
      : base(name, owner)
    {
    }
    protected TDEventComplex(TDEventComplex source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    #endregion

    #region Implemented interfaces
    /// <summary>
    /// Creates the copy by calling the copy constructor, which forwards the source, the new owner
    /// and the copy protocol to the base.
    /// </summary>
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TDEventComplex(this, newOwner, copyProtocol);
    }

    #endregion

    // ReSharper restore RedundantStringFormatCall

    #region Non-Public Members
    static internal MappingConfiguration TDEventComplexMapping()
    {
      // Returns a mapping for this type with no settings added.
      var result = new MappingConfiguration<TDEventComplex>();
      return result;
    }

    #region OpenAccess

    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
			// Every field number, whatever its local index, belongs to a base class, so the switch
			// has only a default branch that delegates.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				default:
					base.OpenAccessEnhancedReplaceField(fieldNumber);
					break;
			}
    }
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
			// Same delegation as the replace override, because no local fields exist.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				default:
					base.OpenAccessEnhancedProvideField(fieldNumber);
					break;
			}
    }
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static TDEventComplex()
    {
      // Zero slots, because the registered field list is empty.
      OpenAccessEnhancedSlotCount = 0;
      // The inherited count is the base's managed count, which is also this class's total.
      OpenAccessEnhancedInheritedFieldCount = TimingDescriptionEvent.OpenAccessEnhancedGetManagedFieldCount();
      PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[0]
      {
      };
      Type baseClassType = typeof(TimingDescriptionEvent);
      Type ecfBaseClassType = null;
      // Unlike the abstract TDEventCom, this class passes a factory, so the registry can create
      // instances.
      PersistentClassesRegistry.RegisterType(
        typeof(TDEventComplex),
        ecfBaseClassType,
        fields,
        baseClassType,
        new PersistentClassesRegistry.CreateInstance(TDEventComplex.OpenAccessEnhancedCreateInstance));      
    }

    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static new int OpenAccessEnhancedGetManagedFieldCount()
		{
      // Adds zero to the inherited count, because no fields are declared here.
      return 0 + OpenAccessEnhancedInheritedFieldCount;
		}
    static readonly int OpenAccessEnhancedInheritedFieldCount;
    static readonly int OpenAccessEnhancedSlotCount;
    [EditorBrowsable(EditorBrowsableState.Never)]
    private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
    {
      // Uses the ORM-only parameterless constructor, which produces an unnamed element with no
      // owner.
      return new TDEventComplex();
    }

    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {

      // Builds a blank instance, attaches the given state manager and then resets its flags. The
      // id argument is not used.
      TDEventComplex result = new TDEventComplex();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
    {

      // Identical to the overload above, without an id.
      TDEventComplex result = new TDEventComplex();
      result.OpenAccessEnhancedReplaceStateManager(stateManager);
      result.OpenAccessEnhancedReplaceFlags();
      return result;
    }
    /// <exclude>Exclude</exclude>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      // The base clone is only cast to this type; there are no fields of this class to adjust.
      TDEventComplex result = (TDEventComplex) base.OpenAccessEnhancedMemberwiseClone();
      return result;
    }
    #endregion
    #endregion
  }
}
