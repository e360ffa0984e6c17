namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
  using System;
  using System.CodeDom.Compiler;
  using System.Runtime.Serialization;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using System.Xml;
  using System.Xml.Linq;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using System.Collections.Generic;
  
  /// <summary>
  /// A timing description event is always related to a software component. It describes a specific event which triggers the execution of associated runnable entities.<br />
  /// This class is (inherited) subclass of <see cref="TimingDescription">TimingDescription</see> and adds properties for autosar.
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 300, 108)]
  [GeneratedCode("AR", "")]
  public abstract class TimingDescriptionEvent : TimingDescription, ITimingDescriptionEvent
  {
    /// <summary>
    /// Adapter for property <see cref="ClockReferenceRef">ClockReferenceRef</see> returning an IARPropertyDescriptor
    /// </summary>
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARPropertyDescriptor<TimingDescriptionEventSubtypes.IClockReferenceRef> clockReferenceRefDescriptor;
    /// <summary>
    /// Adapter for property <see cref="OccurrenceExpression">OccurrenceExpression</see> returning an ICreateablePropertyDescriptor
    /// </summary>
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<ITDEventOccurrenceExpression, TDEventOccurrenceExpression> occurrenceExpressionDescriptor;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="TimingDescriptionEvent">TimingDescriptionEvent</see> class as child of the defined owner.
    /// </summary>
    /// <param name="owner">The <see cref="IBaseElement">owner</see> of the new <see cref="TimingDescriptionEvent">TimingDescriptionEvent</see> instance.</param>
    public TimingDescriptionEvent(BaseElement owner) : 
        this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }
    
    private static string DefaultName
    {
      get
      {
        return "TimingDescriptionEvent";
      }
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="TimingDescriptionEvent">TimingDescriptionEvent</see> class, sets its <see cref="BaseElement.Name">Name</see>, and makes it a child of the defined owner.
    /// </summary>
    /// <param name="name">The <see cref="BaseElement.Name">name</see> of the new <see cref="TimingDescriptionEvent">TimingDescriptionEvent</see> instance.</param>
    /// <param name="owner">The <see cref="IBaseElement">owner</see> of the new <see cref="TimingDescriptionEvent">TimingDescriptionEvent</see> instance.</param>
    public TimingDescriptionEvent(string name, BaseElement owner) : 
        base(name, owner)
    {
    }
    
    /// <summary>
    /// The copy constructor.
    /// </summary>
    /// <param name="source">The source object to copy from.</param>
    /// <param name="newOwner">The new owner of the new object.</param>
    /// <param name="copyProtocol">Represents a protocol between a copy operation and participating <see cref="BaseElement"/> instances.</param>
    protected TimingDescriptionEvent(TimingDescriptionEvent source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
        base(source, newOwner, copyProtocol)
    {
    }
    
    /// <summary>
    /// Returns an adapter for ‘ClockReferenceRef’ property of TimingDescriptionEvent.
    /// </summary>
    public IARPropertyDescriptor<TimingDescriptionEventSubtypes.IClockReferenceRef> ClockReferenceRef
    {
      get
      {
        this.clockReferenceRefDescriptor = ((ARPropertyDescriptor<TimingDescriptionEventSubtypes.IClockReferenceRef>)(this.clockReferenceRefDescriptor ?? new ARPropertyDescriptor<TimingDescriptionEventSubtypes.IClockReferenceRef>()));
        if ((this.clockReferenceRefDescriptor.IsInitialized == false))
        {
          this.clockReferenceRefDescriptor.Initialize(this, TimingDescriptionEvent.ClockReferenceRefStatic, true, false, false, false, null, null);
        }
        return this.clockReferenceRefDescriptor;
      }
    }
    
    /// <summary>
    /// Gets a static property descriptor for property ‘ClockReferenceRef’. The adapter using this static descriptor can be obtained by <see cref="ClockReferenceRef">ClockReferenceRef</see>.
    /// </summary>
    public static IPropertyDescriptorStatic ClockReferenceRefStatic
    {
      get
      {
        IPropertyDescriptorStatic result = TimingDescriptionEventStatic.ClockReferenceRef;
        if ((result == null))
        {
          result = new PropertyDescriptorStatic("ClockReferenceRef");
          TimingDescriptionEventStatic.ClockReferenceRef = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// Returns an adapter for ‘OccurrenceExpression’ property of TimingDescriptionEvent.
    /// </summary>
    public ICreateablePropertyDescriptor<ITDEventOccurrenceExpression> OccurrenceExpression
    {
      get
      {
        this.occurrenceExpressionDescriptor = ((CreateablePropertyDescriptor<ITDEventOccurrenceExpression, TDEventOccurrenceExpression>)(this.occurrenceExpressionDescriptor ?? new CreateablePropertyDescriptor<ITDEventOccurrenceExpression, TDEventOccurrenceExpression>()));
        if ((this.occurrenceExpressionDescriptor.IsInitialized == false))
        {
          this.occurrenceExpressionDescriptor.Initialize(this, TimingDescriptionEvent.OccurrenceExpressionStatic, () =>
                      {
                        return new TDEventOccurrenceExpression(this);
                      }, true, false, null, null);
        }
        return this.occurrenceExpressionDescriptor;
      }
    }
    
    /// <summary>
    /// Gets a static property descriptor for property ‘OccurrenceExpression’. The adapter using this static descriptor can be obtained by <see cref="OccurrenceExpression">OccurrenceExpression</see>.
    /// </summary>
    public static IPropertyDescriptorStatic OccurrenceExpressionStatic
    {
      get
      {
        IPropertyDescriptorStatic result = TimingDescriptionEventStatic.OccurrenceExpression;
        if ((result == null))
        {
          result = new PropertyDescriptorStatic("OccurrenceExpression");
          TimingDescriptionEventStatic.OccurrenceExpression = result;
        }
        return result;
      }
    }
    
    /// <summary>
    /// Initializes this instance from the given <see cref="XElement">XElement</see> node.
    /// </summary>
    /// <param name="node">The <see cref="XElement">XElement</see> instance holds protocol data.</param>
    /// <param name="atElement">The element to start reading at. Index is relative to the found <c>&lt;SHORT-NAME&gt;</c> element.</param>
    /// <param name="protocol">The <see cref="XmlReadProtocol">XmlReadProtocol</see> instance.</param>
    /// <param name="clearNonSplits">If this parameter is <c>false</c>, the non split sub properties are not deleted.
    /// Default value is <c>true</c>.</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement item;
      item = node.Element((node.Name.Namespace + "CLOCK-REFERENCE-REF"));
      if ((item != null))
      {
        string path;
        string index;
        uint? indexAsNumber;
        string legacyIndexAsString;
        this.ClockReferenceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(item, out path, out index, out indexAsNumber, out legacyIndexAsString), path, index, indexAsNumber, legacyIndexAsString);
      }
      else
      {
        if ((clearNonSplits && (this.ClockReferenceRef.Value != null)))
        {
          this.ClockReferenceRef.Clear();
        }
      }
      item = node.Element((node.Name.Namespace + "OCCURRENCE-EXPRESSION"));
      if ((item != null))
      {
        if ((this.OccurrenceExpression.Value == null))
        {
          this.OccurrenceExpression.SetNew(false);
        }
        ((TDEventOccurrenceExpression)(this.OccurrenceExpression.Value)).ReadFromXml(item, ref atElement, protocol);
      }
      else
      {
        if ((clearNonSplits && (this.OccurrenceExpression.Value != null)))
        {
          this.OccurrenceExpression.Clear();
        }
      }
    }
    
    /// <summary>
    /// Writes this instance to the given <see cref="System.Xml.XmlWriter">XmlWriter</see>.
    /// </summary>
    /// <remarks>
    /// Empty collections won't be written.
    /// </remarks>
    /// <param name="writer">The <see cref="System.Xml.XmlWriter">XmlWriter</see> for writing this instance.</param>
    /// <param name="autosarProjectFile">The project file this object is part of.</param>
    /// <param name="writeNonSplits">true to write non split sub properties.</param>
    /// <param name="splitKeyList">A list of keys, (formatted as XML strings belonging to this split object, and all keys
    /// in the path to the owning root element, delimited by dots), that should be written or null. If splitKeyList is not null, all properties in the
    /// key list are written, other properties are not written.That are not split sub properties. splitKeyList only has to contain those keys
    /// representing properties of this object. For example, if this object is an ARElement, only the split keys of its own properties have to
    /// be contained in splitKeyList. The names of split elements XML elements in an individualized ARXML file are unique, so they can be
    /// addressed in this way from the project. For example, AUTOSAR.ROOT_PACKAGES.P1.ELEMENTS.E1.ATTRIBUTES.A1.ATTRIBUTES.SPLIT-KEY,
    /// AUTOSAR.ROOT_PACKAGES.P1.ELEMENTS.E1.ELEMENTS.E2.ELEMENTS.E3.SPLIT-KEY.</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if ((string.IsNullOrEmpty(this.ClockReferenceRef.AUTOSARReference.ExportInformation.Path) == false))
      {
        if ((writeNonSplits
              || ((splitKeyList != null)
              && splitKeyList.Contains(this.ClockReferenceRef))))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.ClockReferenceRef.AUTOSARReference, "CLOCK-REFERENCE-REF");
        }
      }
      if ((this.OccurrenceExpression.Value != null))
      {
        if ((writeNonSplits
              || ((splitKeyList != null)
              && splitKeyList.Contains(this.OccurrenceExpression))))
        {
          writer.WriteStartElement("OCCURRENCE-EXPRESSION");
          this.OccurrenceExpression.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
    }
    
    /// <summary>
    /// Sets all non split properties in the given list to null.
    /// </summary>
    /// <param name="splitKeyList">List contains keys of split sub properties.</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if ((splitKeyList.Contains(this.ClockReferenceRef) == false))
      {
        this.ClockReferenceRef.Clear();
      }
      if ((splitKeyList.Contains(this.OccurrenceExpression) == false))
      {
        this.OccurrenceExpression.Clear();
      }
    }
    
    /// <summary>
    /// Whether an element under given packageNode has not-split sub elements.
    /// </summary>
    /// <param name="node">The package <see cref="XElement">XElement</see>.</param>
    /// <param name="splitKeyList">A list of keys that should be written or null.</param>
    /// <returns>True if an element has non splits.</returns>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if (((splitKeyList.Contains("CLOCK-REFERENCE-REF") == false)
            && (node.Element((node.Name.Namespace + "CLOCK-REFERENCE-REF")) != null)))
      {
        return true;
      }
      if (((splitKeyList.Contains("OCCURRENCE-EXPRESSION") == false)
            && (node.Element((node.Name.Namespace + "OCCURRENCE-EXPRESSION")) != null)))
      {
        return true;
      }
      return false;
    }
    
    /// <summary>
    /// Whether this element has not-split sub elements.
    /// </summary>
    /// <param name="splitKeyList">A list of keys that should be written or null.</param>
    /// <returns>True if this element has non splits, otherwise false.</returns>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if (((splitKeyList.Contains(this.ClockReferenceRef) == false)
            && (this.ClockReferenceRef.Value != null)))
      {
        return true;
      }
      if (((splitKeyList.Contains(this.OccurrenceExpression) == false)
            && (this.OccurrenceExpression.Value != null)))
      {
        return true;
      }
      return false;
    }
  }
}
