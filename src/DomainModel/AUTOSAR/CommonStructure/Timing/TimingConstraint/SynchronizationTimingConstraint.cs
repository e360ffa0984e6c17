namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
  using System.CodeDom.Compiler;
  using System.Linq;
  using System.Runtime.Serialization;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using System.Diagnostics.CodeAnalysis;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using static torneTec.SystemDesk.DomainModel.EntityFoundation.Core.GeneratedDiagnosticsMessageHelper;

  /// <summary>
  /// Synchronization timing constraint with the following use cases:
  /// 
  ///   Synchronized end-to-end latency: This means the end-to-end latencies of all the passed event chains have to be synchronized.
  /// 
  ///   Synchronized input event triggering: The triggering events have to been synchronized.
  /// 
  ///   Synchronized output event arrival time: The observable events have to be synchronized.
  /// 
  /// Tags: atp.recommendedPackage=TimingConstraints
  /// </summary>
  [ContextIDAttribute(101, 300, 145)]
  public interface ISynchronizationTimingConstraint : ITimingConstraint, ITraceable
  {
    /// <summary>
    /// Represents the atpAttribute EventOccurrenceKind of this AUTOSAR element. 
    /// </summary>
    IPrimitiveDescriptor<EventOccurrenceKindEnum> EventOccurrenceKind { get; }

    /// <summary>
    /// Represents the atpRef aggregation ScopeEventRefs of this AUTOSAR element. 
    /// </summary>
    IARListDescriptor<SynchronizationTimingConstraintSubtypes.IScopeEventRefs> ScopeEventRefs { get; }

    /// <summary>
    /// Represents the atpRef aggregation ScopeRefs of this AUTOSAR element. 
    /// </summary>
    IARListDescriptor<TimingDescription.ITimingDescriptionEventChain> ScopeRefs { get; }

    /// <summary>
    /// Represents the atpAttribute SynchronizationConstraintType of this AUTOSAR element. 
    /// </summary>
    IPrimitiveDescriptor<SynchronizationTypeEnum> SynchronizationConstraintType { get; }

    /// <summary>
    /// Represents the atpAggregation aggregation Tolerance of this AUTOSAR element. 
    /// </summary>
    [AUTOSARUniqueness(YES, YES)]
    ICreateablePropertyDescriptor<IMultidimensionalTime> Tolerance { get; }
  }

  // Type safe names
  public enum EventOccurrenceKindEnum
  {
    [EnumLiteralStandardization(EnumValueProhibitedBy.serialization)]
    [XmlEnumLiteral("")]
    UNSET,
    [XmlEnumLiteral("MULTIPLE-OCCURRENCES")]
    MULTIPLE_OCCURRENCES,
    [XmlEnumLiteral("SINGLE-OCCURRENCE")]
    SINGLE_OCCURRENCE,
  }

  // Type safe names
  public enum SynchronizationTypeEnum
  {
    [EnumLiteralStandardization(EnumValueProhibitedBy.serialization)]
    [XmlEnumLiteral("")]
    UNSET,
    [XmlEnumLiteral("RESPONSE-SYNCHRONIZATION")]
    RESPONSE_SYNCHRONIZATION,
    [XmlEnumLiteral("STIMULUS-SYNCHRONIZATION")]
    STIMULUS_SYNCHRONIZATION,
  }

    /// <summary>
    /// Represents the static descriptors for all properties and list references of the sibling class SynchronizationTimingConstraint
    /// </summary>
    internal static partial class SynchronizationTimingConstraintStatic
    {
      /// <summary>
      /// Describes the atpAttribute EventOccurrenceKind of this AUTOSAR element. 
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic EventOccurrenceKind;

      /// <summary>
      /// Describes the atpRef aggregation ScopeEventRefs of this AUTOSAR element. 
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic ScopeEventRefs;

      /// <summary>
      /// Describes the atpRef aggregation ScopeRefs of this AUTOSAR element. 
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic ScopeRefs;

      /// <summary>
      /// Describes the atpAttribute SynchronizationConstraintType of this AUTOSAR element. 
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic SynchronizationConstraintType;

      /// <summary>
      /// Describes the atpAggregation aggregation Tolerance of this AUTOSAR element. 
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic Tolerance;

    }

  /// <summary>
  /// Synchronization timing constraint with the following use cases:
  /// 
  ///   Synchronized end-to-end latency: This means the end-to-end latencies of all the passed event chains have to be synchronized.
  /// 
  ///   Synchronized input event triggering: The triggering events have to been synchronized.
  /// 
  ///   Synchronized output event arrival time: The observable events have to be synchronized.
  /// 
  /// Tags: atp.recommendedPackage=TimingConstraints
  /// </summary>
  [ContextIDAttribute(101, 300, 145)]
  [DataContract(IsReference = true)]
  public class SynchronizationTimingConstraint : TimingConstraint, ISynchronizationTimingConstraint, ICloneableEntity, IContainsIcons, ISplitCarrier
  {
    /// <summary>
    /// Represents the atpAttribute EventOccurrenceKind of this AUTOSAR element. 
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<EventOccurrenceKindEnum> eventOccurrenceKindDescriptor;

    /// <summary>
    /// Represents the atpRef aggregation ScopeEventRefs of this AUTOSAR element. 
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(
        EmitDefaultValue = false, 
        IsRequired = false,
        Order = 2147483644)]
    private ARListDescriptor<SynchronizationTimingConstraintSubtypes.IScopeEventRefs> scopeEventRefsDescriptor;

    /// <summary>
    /// Represents the atpRef aggregation ScopeRefs of this AUTOSAR element. 
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(
        EmitDefaultValue = false, 
        IsRequired = false,
        Order = 2147483644)]
    private ARListDescriptor<TimingDescription.ITimingDescriptionEventChain> scopeRefsDescriptor;

    /// <summary>
    /// Represents the atpAttribute SynchronizationConstraintType of this AUTOSAR element. 
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<SynchronizationTypeEnum> synchronizationConstraintTypeDescriptor;

    /// <summary>
    /// Represents the atpAggregation aggregation Tolerance of this AUTOSAR element. 
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> toleranceDescriptor;

    /// <summary>
    /// Creates a new instance of class SynchronizationTimingConstraint by its local owner.
    /// </summary>
    /// <param name="owner">Reference to the local owner BaseElement</param>
    [GeneratedCode("AR", "")]
    public SynchronizationTimingConstraint(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName => nameof(SynchronizationTimingConstraint);

    /// <summary>
    /// Creates a new instance of class SynchronizationTimingConstraint by its name and the local owner.
    /// </summary>
    /// <param name="name">Provided name of the AUTOSAR element, the name is tried to be used, but for uniqueness purposes,
    /// another name might be assigned to the AUTOSAR element </param>
    /// <param name="owner">Reference to the local owner BaseElement</param>
    [GeneratedCode("AR", "")]
    public SynchronizationTimingConstraint(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected SynchronizationTimingConstraint(SynchronizationTimingConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// Represents the atpAttribute EventOccurrenceKind of this AUTOSAR element. 
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<EventOccurrenceKindEnum> EventOccurrenceKind
    {
      get
      {
        this.eventOccurrenceKindDescriptor = this.eventOccurrenceKindDescriptor ?? new PrimitiveDescriptor<EventOccurrenceKindEnum>();
        if (!this.eventOccurrenceKindDescriptor.IsInitialized)
        {
          this.eventOccurrenceKindDescriptor.Initialize(this, EventOccurrenceKindStatic);
        }

        return this.eventOccurrenceKindDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic EventOccurrenceKindStatic
    {
      get
      {
        return SynchronizationTimingConstraintStatic.EventOccurrenceKind ??= new PrimitiveDescriptorStatic("EventOccurrenceKind");
      }
    }

    /// <summary>
    /// Represents the atpRef aggregation ScopeEventRefs of this AUTOSAR element. 
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARListDescriptor<SynchronizationTimingConstraintSubtypes.IScopeEventRefs> ScopeEventRefs
    {
      get
      {
        this.scopeEventRefsDescriptor = this.scopeEventRefsDescriptor ?? new ARListDescriptor<SynchronizationTimingConstraintSubtypes.IScopeEventRefs>();
        if (!this.scopeEventRefsDescriptor.IsInitialized)
        {
          this.scopeEventRefsDescriptor.Initialize(this, ScopeEventRefsStatic);
        }

        return this.scopeEventRefsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ScopeEventRefsStatic
    {
      get
      {
        return SynchronizationTimingConstraintStatic.ScopeEventRefs ??= new ListDescriptorStatic("ScopeEventRefs");
      }
    }

    /// <summary>
    /// Represents the atpRef aggregation ScopeRefs of this AUTOSAR element. 
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARListDescriptor<TimingDescription.ITimingDescriptionEventChain> ScopeRefs
    {
      get
      {
        this.scopeRefsDescriptor = this.scopeRefsDescriptor ?? new ARListDescriptor<TimingDescription.ITimingDescriptionEventChain>();
        if (!this.scopeRefsDescriptor.IsInitialized)
        {
          this.scopeRefsDescriptor.Initialize(this, ScopeRefsStatic);
        }

        return this.scopeRefsDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic ScopeRefsStatic
    {
      get
      {
        return SynchronizationTimingConstraintStatic.ScopeRefs ??= new ListDescriptorStatic("ScopeRefs");
      }
    }

    /// <summary>
    /// Represents the atpAttribute SynchronizationConstraintType of this AUTOSAR element. 
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<SynchronizationTypeEnum> SynchronizationConstraintType
    {
      get
      {
        this.synchronizationConstraintTypeDescriptor = this.synchronizationConstraintTypeDescriptor ?? new PrimitiveDescriptor<SynchronizationTypeEnum>();
        if (!this.synchronizationConstraintTypeDescriptor.IsInitialized)
        {
          this.synchronizationConstraintTypeDescriptor.Initialize(this, SynchronizationConstraintTypeStatic);
        }

        return this.synchronizationConstraintTypeDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic SynchronizationConstraintTypeStatic
    {
      get
      {
        return SynchronizationTimingConstraintStatic.SynchronizationConstraintType ??= new PrimitiveDescriptorStatic("SynchronizationConstraintType");
      }
    }

    /// <summary>
    /// Represents the atpAggregation aggregation Tolerance of this AUTOSAR element. 
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IMultidimensionalTime> Tolerance
    {
      get
      {
        this.toleranceDescriptor = this.toleranceDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
        if (!this.toleranceDescriptor.IsInitialized)
        {
          this.toleranceDescriptor.Initialize(this, ToleranceStatic, () => new MultidimensionalTime(this));
        }

        return this.toleranceDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ToleranceStatic
    {
      get
      {
        return SynchronizationTimingConstraintStatic.Tolerance ??= new PropertyDescriptorStatic("Tolerance");
      }
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new SynchronizationTimingConstraint(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Begin a ARObject subtree and reads the XML with all object referenes, inner elements, attributes and the text content.
    /// </summary>
    /// <param name="node">The current node with the actual inner object.</param>
    /// <param name="atElement">>Absolute position in the ApplicationDataTypes array of elements.</param>
    /// <param name="protocol">Callback protocol by the XML reader.</param>
    /// <param name="clearNonSplits">Clear all non split properties if this element is part of a split carrier file.</param>
    public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
        clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

        System.Xml.Linq.XElement eventOccurrenceKindNode = node.Element(node.Name.Namespace + "EVENT-OCCURRENCE-KIND");
        if (eventOccurrenceKindNode != null)
        {
          switch (eventOccurrenceKindNode.Value)
          {
            case "MULTIPLE-OCCURRENCES": 
            EventOccurrenceKind.Set(EventOccurrenceKindEnum.MULTIPLE_OCCURRENCES); 
            break;
            case "SINGLE-OCCURRENCE": 
            EventOccurrenceKind.Set(EventOccurrenceKindEnum.SINGLE_OCCURRENCE); 
            break;
          }
        }
        else if (clearNonSplits)
        {
          EventOccurrenceKind.Set(EventOccurrenceKindEnum.UNSET);
        }
        if (clearNonSplits)
        {
          this.ScopeEventRefs.Clear();
        }
        System.Xml.Linq.XElement scopeEventRefsNode = node.Element(node.Name.Namespace + "SCOPE-EVENT-REFS");
        if (scopeEventRefsNode != null)
        {
          foreach (System.Xml.Linq.XElement tempValue in scopeEventRefsNode.Elements(scopeEventRefsNode.Name.Namespace + "SCOPE-EVENT-REF"))
          {
            string tempValue1;
            string tempValue2;
            uint? tempValue3;
            string tempValue4;
            object packageReferenceBasePath = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(tempValue, out tempValue1, out tempValue2, out tempValue3, out tempValue4);
            this.ScopeEventRefs.Add(packageReferenceBasePath, tempValue1, tempValue2, tempValue3, tempValue4);
          }
        }
        if (clearNonSplits)
        {
          this.ScopeRefs.Clear();
        }
        System.Xml.Linq.XElement scopeRefsNode = node.Element(node.Name.Namespace + "SCOPE-REFS");
        if (scopeRefsNode != null)
        {
          foreach (System.Xml.Linq.XElement tempValue in scopeRefsNode.Elements(scopeRefsNode.Name.Namespace + "SCOPE-REF"))
          {
            string tempValue1;
            string tempValue2;
            uint? tempValue3;
            string tempValue4;
            object packageReferenceBasePath = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(tempValue, out tempValue1, out tempValue2, out tempValue3, out tempValue4);
            this.ScopeRefs.Add(packageReferenceBasePath, tempValue1, tempValue2, tempValue3, tempValue4);
          }
        }

        System.Xml.Linq.XElement synchronizationConstraintTypeNode = node.Element(node.Name.Namespace + "SYNCHRONIZATION-CONSTRAINT-TYPE");
        if (synchronizationConstraintTypeNode != null)
        {
          switch (synchronizationConstraintTypeNode.Value)
          {
            case "RESPONSE-SYNCHRONIZATION": 
            SynchronizationConstraintType.Set(SynchronizationTypeEnum.RESPONSE_SYNCHRONIZATION); 
            break;
            case "STIMULUS-SYNCHRONIZATION": 
            SynchronizationConstraintType.Set(SynchronizationTypeEnum.STIMULUS_SYNCHRONIZATION); 
            break;
          }
        }
        else if (clearNonSplits)
        {
          SynchronizationConstraintType.Set(SynchronizationTypeEnum.UNSET);
        }

        System.Xml.Linq.XElement toleranceNode = node.Element(node.Name.Namespace + "TOLERANCE");
        if (toleranceNode != null)
        {
          if (this.Tolerance.Value == null)
          {
            this.Tolerance.SetNew(false);
          }
          ((ARObject)this.Tolerance.Value).ReadFromXml(toleranceNode, ref atElement, protocol);
        }
        else if (clearNonSplits)
        {
          if (this.Tolerance.Value != null)
          {
            this.Tolerance.Clear();
          }
        }
    }

    /// <summary>
    /// The method is intended to write the properties of the AUTOSAR element by an XmlWriter.
    /// </summary>
    /// <param name="writer">Writer object.</param>
    /// <param name="autosarProjectFile">Project file where the split of the SoftwareSystems has to be done, can be null for non splitable elements.</param>
    /// <param name="writeNonSplits">
    /// Defines if the XML tags of the properties, which triggers a split into a separate file, must be written or not.
    /// Use true to write all properties, false to write only the properties of the main split XML file.
    /// However, the content of included InnerArElements will be always written to the main split XML file.
    /// </param>
    /// <param name="splitKeyList">
    /// List of keys for all properties that triggers a split into a different file if the properties are set.
    /// It is necessary for the correct processing of some special cases (null values).
    /// Null value will be used if the parent owner already decides to split these properties.
    /// </param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null
          || this.MainSplitCarrierRef.Value == autosarProjectFile
          || !this.IsSplitable;

      this.FillSplitKeyList(splitKeyList = new System.Collections.Generic.HashSet<IBaseDescriptor>());

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (writeNonSplits)
      {
        switch (EventOccurrenceKind.Value)
        {
          case EventOccurrenceKindEnum.MULTIPLE_OCCURRENCES:
          writer.WriteElementString("EVENT-OCCURRENCE-KIND", "MULTIPLE-OCCURRENCES");
          break;
          case EventOccurrenceKindEnum.SINGLE_OCCURRENCE:
          writer.WriteElementString("EVENT-OCCURRENCE-KIND", "SINGLE-OCCURRENCE");
          break;
        }
      }
      if (this.ScopeEventRefs.AUTOSARReferences.Any())
      {
        if (writeNonSplits || (splitKeyList?.Contains(this.ScopeEventRefs) ?? false))
        {
          writer.WriteStartElement("SCOPE-EVENT-REFS");
          foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState reference in this.ScopeEventRefs.AUTOSARReferences)
          {
            if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
            {
              torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, reference, "SCOPE-EVENT-REF");
            }
          }
          writer.WriteEndElement();
        }
      }
      if (this.ScopeRefs.AUTOSARReferences.Any())
      {
        if (writeNonSplits || (splitKeyList?.Contains(this.ScopeRefs) ?? false))
        {
          writer.WriteStartElement("SCOPE-REFS");
          foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ObjectReferenceState reference in this.ScopeRefs.AUTOSARReferences)
          {
            if (!string.IsNullOrEmpty(reference.ExportInformation.Path))
            {
              torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, reference, "SCOPE-REF");
            }
          }
          writer.WriteEndElement();
        }
      }
      if (writeNonSplits)
      {
        switch (SynchronizationConstraintType.Value)
        {
          case SynchronizationTypeEnum.RESPONSE_SYNCHRONIZATION:
          writer.WriteElementString("SYNCHRONIZATION-CONSTRAINT-TYPE", "RESPONSE-SYNCHRONIZATION");
          break;
          case SynchronizationTypeEnum.STIMULUS_SYNCHRONIZATION:
          writer.WriteElementString("SYNCHRONIZATION-CONSTRAINT-TYPE", "STIMULUS-SYNCHRONIZATION");
          break;
        }
      }
      if (this.Tolerance.Value != null)
      {
        if (writeNonSplits || (splitKeyList?.Contains(this.Tolerance) ?? false))
        {
          writer.WriteStartElement("TOLERANCE");
          this.Tolerance.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
    }

    /// <summary>
    /// Intended to fill the list of split keys for this AUTOSAR object. 
    /// </summary>
    /// <param name="splitKeyList">
    /// List of keys for all properties that triggers a split into a different file if the properties are set.
    /// It is necessary for the correct processing of some special cases (null value).
    /// Null value will be used if the parent owner already decides to split these properties.
    /// </param>
    protected override void FillSplitKeyList(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.ShortName);
      splitKeyList.Add(this.VariationPoint);
    }

    /// <summary>
    /// Delete all property values that may not be stored in this ARPackage/SoftwareSystems.
    /// </summary>
    /// <param name="splitKeyList">List of all property keys that should not deleted.</param>
    protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.EventOccurrenceKind))
      {
        EventOccurrenceKind.Set(EventOccurrenceKindEnum.UNSET);
      }

      if (!splitKeyList.Contains(this.ScopeEventRefs))
      {
        this.ScopeEventRefs.Clear();
      }

      if (!splitKeyList.Contains(this.ScopeRefs))
      {
        this.ScopeRefs.Clear();
      }

      if (!splitKeyList.Contains(this.SynchronizationConstraintType))
      {
        SynchronizationConstraintType.Set(SynchronizationTypeEnum.UNSET);
      }

      if (!splitKeyList.Contains(this.Tolerance))
      {
        this.Tolerance.Clear();
      }

    }

    /// <summary>
    /// Checks if this ARPackage/SoftwareSystems have non splitable references to InnerArElements, like a reference to a DataType in a different ARPackage.
    /// Only useful for read from XML.
    /// </summary>
    /// <param name="node">Current XML node, which open this ARPackage/SoftwareSystems.</param>
    /// <param name="splitKeyList">List of all property keys that should not deleted.</param>
    /// <returns>Returns true, if this element has not matching non splitable references</returns>
    protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if (!splitKeyList.Contains("EVENT-OCCURRENCE-KIND") && node.Element(node.Name.Namespace + "EVENT-OCCURRENCE-KIND") != null)
      {
        return true;
      }
      if (!splitKeyList.Contains("SCOPE-EVENT-REFS") && node.Element(node.Name.Namespace + "SCOPE-EVENT-REFS") is {IsEmpty: false})
      {
        return true;
      }
      if (!splitKeyList.Contains("SCOPE-REFS") && node.Element(node.Name.Namespace + "SCOPE-REFS") is {IsEmpty: false})
      {
        return true;
      }
      if (!splitKeyList.Contains("SYNCHRONIZATION-CONSTRAINT-TYPE") && node.Element(node.Name.Namespace + "SYNCHRONIZATION-CONSTRAINT-TYPE") != null)
      {
        return true;
      }
      if (!splitKeyList.Contains("TOLERANCE") && node.Element(node.Name.Namespace + "TOLERANCE") != null)
      {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Checks if this ARPackage/SoftwareSystems have non splitable references to InnerArElements, like a reference to a DataType in a different ARPackage.
    /// Only usefull for write to XML, because it checks the initialized references of this ARObject.
    /// </summary>
    /// <param name="splitKeyList">List of all property keys that should not deleted.</param>
    /// <returns>Returns true, if this element has not matching non split references</returns>
    protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      else if (!(splitKeyList.Contains(this.EventOccurrenceKind) || EventOccurrenceKind.Value == EventOccurrenceKindEnum.UNSET))
      {
        return true;
      }
      else if (!(splitKeyList.Contains(this.ScopeEventRefs) || !this.ScopeEventRefs.Any()))
      {
        return true;
      }
      else if (!(splitKeyList.Contains(this.ScopeRefs) || !this.ScopeRefs.Any()))
      {
        return true;
      }
      else if (!(splitKeyList.Contains(this.SynchronizationConstraintType) || SynchronizationConstraintType.Value == SynchronizationTypeEnum.UNSET))
      {
        return true;
      }
      else if (!(splitKeyList.Contains(this.Tolerance) || this.Tolerance.Value == null))
      {
        return true;
      }

      return false;
    }

    /// <summary>
    /// Parse of the ShortName and the VariaionPoint of the global XML file,
    /// Computes the split key, if the VariaionPoint is available then both. 
    /// </summary>
    /// <param name="owner">Owner of this element, also a IdentifiableSubElement</param>
    /// <param name="node">Current node to read</param>
    /// <returns>Returns the shortname-path (plus the variation label if available.</returns>
    public static string ParseSplitKey(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, System.Xml.Linq.XElement node)
    {
      string resultSplitString = string.Empty;
      string tempShortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(tempShortName))
      {
        resultSplitString = tempShortName;
      }
      string tempVariationLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty(tempVariationLabel))
      {
        resultSplitString = resultSplitString + "," + tempVariationLabel;
      }
      return resultSplitString;
    }

    /// <summary>
    /// Computes the split key, if the VariaionPoint is available then both. 
    /// </summary>
    /// <returns>Returns the shortname-path (plus the variation label if available.</returns>
    public override string SplitKey()
    {
      string resultSplitString = string.Empty;
      string tempShortName = this.ShortName.Value;
      if (!string.IsNullOrEmpty(tempShortName))
      {
        resultSplitString = tempShortName;
      }
      string tempVariationLabel = this.VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(tempVariationLabel))
      {
        resultSplitString = resultSplitString + "," + tempVariationLabel;
      }
      return resultSplitString;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();

      // Complete the Delete Non Split functionality by calling the INonSplitable interface function for VariationPoint
      (this.VariationPoint.Value as ARObject)?.DeleteNonSplitProperties();
    }

    /// <summary>
    /// Sets the Split-Key (listed above) to all required properties for the global.xml-method. 
    /// </summary>
    /// <returns>Fill SplitableElement list.</returns>
    protected override System.Collections.Generic.IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var splitableElementList = (System.Collections.Generic.HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

      if (this.VariationPoint.Value != null)
      {
        splitableElementList.Add(this.VariationPoint.Value.ShortLabel);
      }

      return splitableElementList;
    }

  }
}
