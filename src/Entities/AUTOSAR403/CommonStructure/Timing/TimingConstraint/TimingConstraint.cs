using System;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Entities;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.EntityDescriptors;
using Telerik.OpenAccess;
using Telerik.OpenAccess.RT;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint
{
  /// <summary>
  /// Attributes:
  ///            Type: remark, value: 
  ///            Type: shortLabel, value: TimingConstraint
  ///            Type: handleReferenceInCommentOnly, value: true
  /// Aggregation:
  ///            variationPoint : VariationPoint [0..1] Introduces a variation point that allows a variable number of instantiations (i.e. objects). This meta-class represents the fact that the containing class is involved in a variation point.
  /// <I>Meta</I>
  /// <UL>
  /// <LI>atpObjectRef, value: TimingDesignSupport</LI>
  /// <LI>splitable, value: true</LI>
  /// </UL>
  /// <I>Stereotypes: atpVariation</I>
  /// <I>Tags:</I>
  /// <UL><LI>atp.variationPoint=true</LI></UL>
  /// <I>Variation:</I>
  /// <PRE>  variationPoint WITH_VARIANT VARIATION-POINT {
  ///        variationPoint.enabled = "true" 
  ///  };
  /// </PRE>
  /// </summary>
  /// <remarks>
  /// Class was direcly taken from AR 4.0.3.
  /// </remarks>
  [ContextID(101, 300, 105)]
  [PersistentAttribute]
  public abstract class TimingConstraint : Traceable, ITimingConstraint 
  {
	  /// <summary>
	  /// Abstract modelling element between Timing Constraints and concrete Timing Constraints that are used for the modelling of Timing within other templates.
	  /// </summary>
	  #region CreatableDescriptor VariationPoint

    /// <summary>
    /// Implementation of <see cref="IVariationPoint"/> . 
    /// 
    /// <para>Introduces a variation point that allows a variable number of instantiations (i.e. objects).
    /// This meta-class represents the fact that the containing class is involved in a variation point.</para>
    /// 
    /// <para>Objects: Optional scalar</para>
    /// 
    /// </summary>
    private VariationPoint variationPoint;

    /// <summary>
    /// The <see cref="CreateablePropertyDescriptor&lt;IVariationPoint&gt;" /> which implements the create / delete / getter / setter semantics of the <see cref="VariationPoint" />.
    /// </summary>
    private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;

    private static Func<BaseElement, VariationPoint> variationPointCreator;

    private static Action<BaseElement, VariationPoint> variationPointSetter;

    private static Func<BaseElement, VariationPoint> variationPointGetter;

    /// <summary>
    /// Gets the <see cref="VariationPoint" />.
    ///  
    /// <para>Objects: Optional scalar</para> 
    /// 
    /// </summary>
    [UncheckedGetter]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        // The descriptor is built lazily on first access and then cached, so every later call
        // returns the same instance.
        if (variationPointDescriptor == null)
        {
          CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks checks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();

          CreateablePropertyDescriptor<IVariationPoint, VariationPoint> createablePropertyDescriptor = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>("VariationPoint", this, (Func<BaseElement, VariationPoint>)delegate(BaseElement owner)
          {
            // The getter and setter delegates go through the OpenAccess accessors instead of the
            // raw field, so reads and writes through the descriptor stay tracked by the ORM.
            return OpenAccessEnhancedGetvariationPoint((TimingConstraint)owner);
          }, (Action<BaseElement, VariationPoint>)delegate(BaseElement owner, VariationPoint value)
          {
            OpenAccessEnhancedSetvariationPoint((TimingConstraint)owner, value);
          }, (Func<BaseElement, VariationPoint>)delegate(BaseElement owner)
          {
            // New variation points are created with this constraint as their owner.
            return new VariationPoint((BaseElement)((TimingConstraint)owner));
          }, checks, true, false);
          variationPointDescriptor = createablePropertyDescriptor;
        }

        return variationPointDescriptor;
      }
    }
  	#endregion CreatableDescriptor VariationPoint

	  #region ORMapping

    /// <summary>
    /// Number of openAccessEnhanced fields of this and all parent classes excluding the direct storages.
    /// </summary>
    private static readonly int OpenAccessEnhancedInheritedFieldCount = Documentation.BlockElements.Traceable.OpenAccessEnhancedGetManagedFieldCount();

    /// <summary>
    /// Slot count of storage fields in this class (no more no less).
    /// </summary>
    private static readonly int OpenAccessEnhancedSlotCount = 1;

    #endregion ORMapping

    /// <summary>
    /// Required for ORM only.
    /// </summary>
    [Obsolete("Only ORM purposes")]
    protected TimingConstraint()
    {
    }
    
    /// <summary>
    /// Standard constructor.
    /// </summary>
    /// <param name="owner">Owner of the newly created instance.</param>
    public TimingConstraint(BaseElement owner): this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    /// <summary>
    /// Abstract modelling element between Timing Constraints and concrete Timing Constraints that are used for the modelling of Timing within other templates.
    /// </summary>
    #region Static Fields

    /// <summary>
    /// The default name of this class.
    /// </summary>
    private static string DefaultName
    {
      get
      {
        // This name is the default base name that ElementNameHelper uses when the standard
        // constructor builds a name for a new instance.
        string result = "TimingConstraint";
        return result;
      }
    }
    #endregion Static Fields

    /// <summary>
    /// Standard constructor.
    /// </summary>
    /// <param name="name">Name of the newly created instance.</param>
    /// <param name="owner">Owner of the newly created instance.</param>
    public TimingConstraint(string name, BaseElement owner) : base(name, owner)
    {
    }

    /// <summary>
    /// Copy constructor.
    /// </summary>
    /// <param name="source">Source for the copy.</param>
    /// <param name="newOwner">Owner of the newly created instance.</param>
    /// <param name="copyProtocol">The copy protocol to keep track of the copy process.</param>
    protected TimingConstraint(TimingConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
        
    #region ORMethods

    /// <summary>
    /// Reads the element from the XmlReader.
    /// </summary>
    /// <param name="reader">The XmlReader with which the final Xml-Element can be read.</param>
    /// <param name="header">Containing i.e. Version, Package, Semantic of the read Element.</param>
    public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
    {
      // The base class reads its own content first, so the reader is positioned at the first child
      // element that belongs to this class.
      base.ReadFromXml(reader, header);
      
      // Containees
      if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
      {
        // An existing variation point is reused rather than replaced, and a new one is created
        // only when none is set.
        ARObject arObject = (ARObject)this.VariationPoint.Value;
        if (arObject == null)
        {
          arObject = (ARObject)this.VariationPoint.SetNew();
        }

        arObject.ReadFromXml(reader);
        // This moves the reader past the variation point element, so the next read starts at the
        // following sibling.
        XmlReaderHelper.SkipOutToNext(reader);
      }
      else
      {
        // If the XML has no variation point element, any variation point left from earlier is
        // removed, so after reading the object matches the XML.
        if (this.VariationPoint.Value != null)
        {
          this.VariationPoint.Clear();
        }
      }
    }

    /// <summary>
    /// Writes the element to the XmlWriter.
    /// </summary>
    /// <param name="writer">The XmlWriter with which the element can be written.</param>
    public override void WriteToXml(XmlWriter writer)
    {
      // The base content is written first; the child order must match what ReadFromXml expects.
      base.WriteToXml(writer);
      
      // Containees
      if (OpenAccessEnhancedGetvariationPoint(this) != null)
      {
        writer.WriteStartElement("VARIATION-POINT");
        ((ARObject)OpenAccessEnhancedGetvariationPoint(this)).WriteToXml(writer);
        writer.WriteEndElement();
      }
    }
    #endregion ORMethods

    #region OpenAccessGetterSetter

    /// <summary>
    /// Generated method for accessing the fields. 
    /// </summary>
    /// <param name="owner">Declaring instance.</param>
    /// <returns>VariationPoint</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static VariationPoint OpenAccessEnhancedGetvariationPoint(TimingConstraint owner)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        // This class's only managed field takes the first index after every inherited field, so
        // its absolute number is the inherited count plus zero; with, say, 12 inherited fields it
        // is field 12, and subclasses start counting at 13.
        int fieldNumber = 0 + OpenAccessEnhancedInheritedFieldCount;
        // When the field has not been loaded yet, the state manager fetches it; when it is loaded,
        // or the object is not managed, the backing field is read directly.
        if (!stateManager.IsLoaded(owner, fieldNumber))
        {
          return (VariationPoint)stateManager.GetObjectField(owner, fieldNumber, owner.variationPoint);
        }
      }

      return owner.variationPoint;
    }

    /// <summary>
    /// Generated method for accessing the fields. 
    /// </summary>
    /// <param name="owner">Declaring instance.</param>
    /// <param name="value">Value for the fields.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSetvariationPoint(TimingConstraint owner, VariationPoint value)
    {
      Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
      if (stateManager != null)
      {
        // A managed instance must go through the state manager so that the change is tracked for
        // persistence; the backing field is written only for transient instances.
        stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.variationPoint, value);
        return;
      }

      owner.variationPoint = value;
      return;
    }
    #endregion OpenAccessGetterSetter

    #region OpenAccessProviderMethods

    /// <summary>
    /// Provides given field to the Telerik data provider.
    /// </summary>
    /// <param name="fieldNumber">Index of the field.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Field numbers are absolute across the hierarchy, so subtracting the inherited count gives
      // the local index; any number outside this class's single slot goes to the base class.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          this.variationPoint = (VariationPoint)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
          break;
        default:
          base.OpenAccessEnhancedReplaceField(fieldNumber);
          break;
      }
    }

    /// <summary>
    /// Provides given field to the Telerik data provider.
    /// </summary>
    /// <param name="fieldNumber">Index of the field.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void OpenAccessEnhancedProvideField(int fieldNumber)
    {
      // Same local indexing as in OpenAccessEnhancedReplaceField; the two switches must map the
      // same field numbers or the provider would read and write different fields.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        case 0:
          OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.variationPoint);
          break;
        default:
          base.OpenAccessEnhancedProvideField(fieldNumber);
          break;
      }
    }
    #endregion OpenAccessProviderMethods

    #region OpenAccessMetaDataMethods

    /// <summary>
    /// Static constructor needed for OpenAccessMeta registration.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    static TimingConstraint()
    {
      // The array length must equal the slot count, and the order of entries must match the local
      // field indexes used in the getter, setter and provider methods.
      PersistentClassesRegistry.RegistryFieldInfo[] managedFieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
      // The field is looked up by name through reflection, so renaming the variationPoint field
      // without changing this string would break registration.
      managedFieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(TimingConstraint).GetField("variationPoint", BindingFlags.NonPublic | BindingFlags.Instance), false, false, false, "VariationPoint");
      // The base type registered here must be the same class whose field count feeds
      // OpenAccessEnhancedInheritedFieldCount.
      Type persistentBaseType = typeof(Documentation.BlockElements.Traceable);
      Type persistentInterfaceType = null;
      PersistentClassesRegistry.RegisterType(typeof(TimingConstraint), persistentInterfaceType, managedFieldInfos, persistentBaseType, null);
    }

    /// <summary>
    /// Gets the field count.
    /// </summary>
    /// <returns>Field count.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static new int OpenAccessEnhancedGetManagedFieldCount()
    {
      // Subclasses use this total as their own inherited count, so it must equal the inherited
      // fields plus this class's slot count.
      return 1 + OpenAccessEnhancedInheritedFieldCount;
    }

    /// <summary>
    /// Constructor for new instances.
    /// </summary>
    /// <param name="stateManager">Meta-data</param>
    /// <param name="id">Meta-data</param>
    /// <returns>Created but uninitialized instance.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
    {
      // This class is abstract, so no instance of it can be created here.
      return null;
    }

    /// <summary>
    /// Constructor for new instances.
    /// </summary>
    /// <param name="stateManager">Meta-data</param>
    /// <returns>Created but uninitialized instance.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
    {
      // This class is abstract, so no instance of it can be created here.
      return null;
    }
    #endregion OpenAccessMetaDataMethods

    #region MetaInformation

    /// <summary>
    /// Memberwise clone. The directly contained objects are not cloned, but just the reference is copied. For a deep clone please use the Copy() method.
    /// </summary>
    /// <returns>Shallow copy.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override object OpenAccessEnhancedMemberwiseClone()
    {
      // The variation point reference is copied, not cloned, so the result shares it with the
      // original.
      TimingConstraint result = (TimingConstraint)base.OpenAccessEnhancedMemberwiseClone();
      return result;
    }
    #endregion MetaInformation
  }
}
