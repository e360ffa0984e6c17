namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
  using System;
  using System.Collections.Generic;
  using System.Runtime.Serialization;
  using System.Xml;
  using System.Xml.Linq;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  
  /// <summary>
  /// Event that can be defined as occurrence of a frame.
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 300, 122)]
  public class TDEventFrame : TDEventCom, ITDEventFrame
  {
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    private ARPropertyDescriptor<TDEventFrameSubtypes.IFrameRef> frameRefDescriptor;
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    private ARPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef> physicalChannelRefDescriptor;
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<TDEventFrameTypeEnum> tdEventTypeDescriptor;
    
    /// <summary>
    /// Initializes a new instance of the <see cref="TDEventFrame" /> class.
    /// </summary>
    /// <param name="owner">The owner instance.</param>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public TDEventFrame(BaseElement owner) : 
        this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "TDEventFrame";
      }
    }
    
    /// <summary>
    /// Initializes a new instance of the <see cref="TDEventFrame" /> class.
    /// </summary>
    /// <param name="name">The new initial name of the element.</param>
    /// <param name="owner">The owner instance.</param>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public TDEventFrame(string name, BaseElement owner) : 
        base(name, owner)
    {
    }
    
    /// <summary>
    /// Copy constructor. Creates a copy of the element.
    /// </summary>
    /// <param name="source">The source element to create a copy from.</param>
    /// <param name="newOwner">The new owner of the element. Can be identical to source element's owner.</param>
    /// <param name="copyProtocol">The copy protocol could be used to describe the copy process.</param>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    protected TDEventFrame(TDEventFrame source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
        base(source, newOwner, copyProtocol)
    {
    }
    
    /// <summary>
    /// Gets the frame ref descriptor.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IARPropertyDescriptor<TDEventFrameSubtypes.IFrameRef> FrameRef
    {
      get
      {
        frameRefDescriptor = frameRefDescriptor ?? new ARPropertyDescriptor<TDEventFrameSubtypes.IFrameRef>();
        if ((frameRefDescriptor.IsInitialized == false))
        {
          frameRefDescriptor.Initialize(this, FrameRefStatic, true, false, false, false, null, null);
        }
        return (frameRefDescriptor);
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic FrameRefStatic
    {
      get
      {
        return TDEventFrameStatic.FrameRef ?? (TDEventFrameStatic.FrameRef = new PropertyDescriptorStatic("FrameRef"));
      }
    }
    
    /// <summary>
    /// Gets the physical channel ref descriptor.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IARPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef> PhysicalChannelRef
    {
      get
      {
        physicalChannelRefDescriptor = physicalChannelRefDescriptor ?? new ARPropertyDescriptor<TDEventFrameSubtypes.IPhysicalChannelRef>();
        if ((physicalChannelRefDescriptor.IsInitialized == false))
        {
          physicalChannelRefDescriptor.Initialize(this, PhysicalChannelRefStatic, true, false, false, false, null, null);
        }
        return (physicalChannelRefDescriptor);
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic PhysicalChannelRefStatic
    {
      get
      {
        return TDEventFrameStatic.PhysicalChannelRef ?? (TDEventFrameStatic.PhysicalChannelRef = new PropertyDescriptorStatic("PhysicalChannelRef"));
      }
    }
    
    /// <summary>
    /// Gets the td event type descriptor.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<TDEventFrameTypeEnum> TdEventType
    {
      get
      {
        tdEventTypeDescriptor = tdEventTypeDescriptor ?? new PrimitiveDescriptor<TDEventFrameTypeEnum>();
        if ((tdEventTypeDescriptor.IsInitialized == false))
        {
          tdEventTypeDescriptor.Initialize(this, TdEventTypeStatic, true, false, null);
        }
        return (tdEventTypeDescriptor);
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic TdEventTypeStatic
    {
      get
      {
        return TDEventFrameStatic.TdEventType ?? (TDEventFrameStatic.TdEventType = new PrimitiveDescriptorStatic("TdEventType"));
      }
    }
    
    /// <summary>
    /// Creates a copy of the element.
    /// </summary>
    /// <param name="newOwner">The new owner of the element. Can be identical to source element's owner.</param>
    /// <param name="copyProtocol">The copy protocol could be used to describe the copy process.</param>
    /// <returns>A new instance of <see cref="TDEventFrame" /> class.</returns>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TDEventFrame(this, newOwner, copyProtocol);
    }
    
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement subNode = node.Element(node.Name.Namespace + "FRAME-REF");
      if ((subNode != null))
      {
        string tempOriginalPathAfterMigration;
        string tempPath;
        uint? tempIndex;
        string tempPrefix;
        FrameRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out tempOriginalPathAfterMigration, out tempPath, out tempIndex, out tempPrefix), tempOriginalPathAfterMigration, tempPath, tempIndex, tempPrefix);
      }
      else if ((clearNonSplits && (FrameRef.Value != null)))
      {
        FrameRef.Clear();
      }
      subNode = node.Element(node.Name.Namespace + "PHYSICAL-CHANNEL-REF");
      if ((subNode != null))
      {
        string tempOriginalPathAfterMigration1;
        string tempPath1;
        uint? tempIndex1;
        string tempPrefix1;
        PhysicalChannelRef.Set(XmlReaderHelper.ReadObjectReferenceContent(subNode, out tempOriginalPathAfterMigration1, out tempPath1, out tempIndex1, out tempPrefix1), tempOriginalPathAfterMigration1, tempPath1, tempIndex1, tempPrefix1);
      }
      else if ((clearNonSplits && (PhysicalChannelRef.Value != null)))
      {
        PhysicalChannelRef.Clear();
      }
      subNode = node.Element(node.Name.Namespace + "TD-EVENT-TYPE");
      if ((subNode != null))
      {
        string tempTDEventType = subNode.Value;
        if ((tempTDEventType == "FRAME-QUEUED-FOR-TRANSMISSION"))
        {
          TdEventType.Set(TDEventFrameTypeEnum.FRAME_QUEUED_FOR_TRANSMISSION);
        }
        else if ((tempTDEventType == "FRAME-RECEIVED-BY-IF"))
        {
          TdEventType.Set(TDEventFrameTypeEnum.FRAME_RECEIVED_BY_IF);
        }
        else if ((tempTDEventType == "FRAME-TRANSMITTED-ON-BUS"))
        {
          TdEventType.Set(TDEventFrameTypeEnum.FRAME_TRANSMITTED_ON_BUS);
        }
        else
        {
          return;
        }
      }
      else if (clearNonSplits)
      {
        TdEventType.Set(TDEventFrameTypeEnum.Undef);
      }
    }
    
    [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = ((autosarProjectFile == null) 
                || ((MainSplitCarrierRef.Value == autosarProjectFile) 
                || !this.IsSplitable));
      this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (!string.IsNullOrEmpty(FrameRef.AUTOSARReference.ExportInformation.Path))
      {
        if ((writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(FrameRef))))
        {
          XmlReaderHelper.WriteObjectReference(writer, FrameRef.AUTOSARReference, "FRAME-REF");
        }
      }
      if (!string.IsNullOrEmpty(PhysicalChannelRef.AUTOSARReference.ExportInformation.Path))
      {
        if ((writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(PhysicalChannelRef))))
        {
          XmlReaderHelper.WriteObjectReference(writer, PhysicalChannelRef.AUTOSARReference, "PHYSICAL-CHANNEL-REF");
        }
      }
      if (writeNonSplits)
      {
        switch (TdEventType.Value)
        {
          case TDEventFrameTypeEnum.FRAME_QUEUED_FOR_TRANSMISSION:
            writer.WriteElementString("TD-EVENT-TYPE", "FRAME-QUEUED-FOR-TRANSMISSION");
            break;
          case TDEventFrameTypeEnum.FRAME_RECEIVED_BY_IF:
            writer.WriteElementString("TD-EVENT-TYPE", "FRAME-RECEIVED-BY-IF");
            break;
          case TDEventFrameTypeEnum.FRAME_TRANSMITTED_ON_BUS:
            writer.WriteElementString("TD-EVENT-TYPE", "FRAME-TRANSMITTED-ON-BUS");
            break;
          default:
            break;
        }
      }
    }
    #region Split handling
    /// <inheritdoc />
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
      return;
    }
    /// <inheritdoc />
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(FrameRef))
      {
        FrameRef.Clear();
      }
      if (!splitKeyList.Contains(PhysicalChannelRef))
      {
        PhysicalChannelRef.Clear();
      }
      if (!splitKeyList.Contains(TdEventType))
      {
        TdEventType.Set(TDEventFrameTypeEnum.Undef);
      }
      return;
    }
    
    /// <inheritdoc />
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if ((splitKeyList.Contains("FRAME-REF") == false))
      {
        if ((node.Element(node.Name.Namespace + "FRAME-REF") != null))
        {
          return true;
        }
      }
      if ((splitKeyList.Contains("PHYSICAL-CHANNEL-REF") == false))
      {
        if ((node.Element(node.Name.Namespace + "PHYSICAL-CHANNEL-REF") != null))
        {
          return true;
        }
      }
      if ((splitKeyList.Contains("TD-EVENT-TYPE") == false))
      {
        if ((node.Element(node.Name.Namespace + "TD-EVENT-TYPE") != null))
        {
          return true;
        }
      }
      return false;
    }
    
    /// <inheritdoc />
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if ((splitKeyList.Contains(FrameRef) == false))
      {
        if ((FrameRef.Value != null))
        {
          return true;
        }
      }
      if ((splitKeyList.Contains(PhysicalChannelRef) == false))
      {
        if ((PhysicalChannelRef.Value != null))
        {
          return true;
        }
      }
      if ((splitKeyList.Contains(TdEventType) == false))
      {
        if (((uint)(TdEventType.Value) != 0))
        {
          return true;
        }
      }
      return false;
    }
    
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;
      string data = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!(String.IsNullOrEmpty(data)))
      {
        splitKey = data;
      }
      data = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!(String.IsNullOrEmpty(data)))
      {
        splitKey = (splitKey + ("," + data));
      }
      return splitKey;
    }
    
    /// <inheritdoc />
    public override string SplitKey()
    {
      string splitKey = string.Empty;
      string data;
      data = ShortName.Value;
      if (!(String.IsNullOrEmpty(data)))
      {
        splitKey = data;
      }
      data = VariationPoint.Value?.ShortLabel.Value;
      if (!(String.IsNullOrEmpty(data)))
      {
        splitKey = (splitKey + ("," + data));
      }
      return splitKey;
    }
    /// <inheritdoc />
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
    }
    /// <inheritdoc />
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> tempOutResult = (HashSet<IBaseDescriptor>)(base.InternalReadableSplitKeyNotificationDescriptors());
      if ((VariationPoint.Value != null))
      {
        tempOutResult.Add(VariationPoint.Value.ShortLabel);
      }
      return tempOutResult;
    }
    #endregion
  }
}
