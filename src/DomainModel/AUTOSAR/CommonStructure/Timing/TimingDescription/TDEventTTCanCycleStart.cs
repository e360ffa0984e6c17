namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription 
{
  using System;
  using System.Collections.Generic;
  using System.CodeDom.Compiler;
  using System.Linq;
  using System.Xml;
  using System.Xml.Linq;
  using System.Runtime.Serialization;

  using torneTec.SystemDesk.DomainModel;
  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
  
  /// <summary>
  /// The Cycle Start Envent of the cluster. The ttCanCluster refered by this event indicates which cluster this event can occur on.
  /// Tags: atp:recommendedPackage=CanTDEvents
  /// Tags: atp:variant=purevariants,postbuild,postbuildInDb
  /// </summary>
  [ContextID(101, 300, 129)]
  [DataContract(IsReference = true)]
  public class TDEventTTCanCycleStart : TDEventCycleStart, 
    ITDEventTTCanCycleStart
  {
    /// <summary>
    /// Tags: xml.sequenceOffset=-10
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    private ARPropertyDescriptor<ITtcanCluster> ttCanClusterRefDescriptor;

            /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="owner">Parent of this entity</param>
    [GeneratedCode("AR", "")]
    public TDEventTTCanCycleStart(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    /// <summary>
    /// Gets the default short name of this element.
    /// </summary>
    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "TDEventTTCanCycleStart";
      }
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="name">The name of this entity.</param>
    /// <param name="owner">Parent of this entity</param>
    [GeneratedCode("AR", "")]
    public TDEventTTCanCycleStart(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TDEventTTCanCycleStart"/> class by copying the specified <paramref name="source"/> instance to a new owner.
    /// </summary>
    /// <param name="source">The source to copy from.</param>
    /// <param name="newOwner">The new owner.</param>
    /// <param name="copyProtocol">The copy protocol.</param>
    [GeneratedCode("AR", "")]
    protected TDEventTTCanCycleStart(TDEventTTCanCycleStart source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// Tags: xml.sequenceOffset=-10
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<ITtcanCluster> TtCanClusterRef
    {
      get
      {
        if (ttCanClusterRefDescriptor == null)
        {
          ttCanClusterRefDescriptor = new ARPropertyDescriptor<ITtcanCluster>();
        }

        if (!ttCanClusterRefDescriptor.IsInitialized)
        {
          ttCanClusterRefDescriptor.Initialize(this, TtCanClusterRefStatic, true, false, false, false);
        }

        return ttCanClusterRefDescriptor;
      }
    }   

    /// <summary>
    /// Tags: xml.sequenceOffset=-10
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TtCanClusterRefStatic
    {
      get
      {
        if (TDEventTTCanCycleStartStatic.TtCanClusterRef == null)
        {
          TDEventTTCanCycleStartStatic.TtCanClusterRef = new PropertyDescriptorStatic("TtCanClusterRef");
        }
  
        return TDEventTTCanCycleStartStatic.TtCanClusterRef;
      }
    }   

        /// <summary>
    /// Creates an instance of <see cref = "TDEventTTCanCycleStart"/> as a copy of this entity.
    /// </summary>
    /// <param name="newOwner">The owner of the new <see cref = "TDEventTTCanCycleStart"/>.</param>
    /// <param name="copyProtocol">The copy protocol.</param>
    /// <returns>Returns the created instance of type <see cref = "TDEventTTCanCycleStart"/>.</returns>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TDEventTTCanCycleStart(this, newOwner, copyProtocol);
    }

    /// <inheritdoc/>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement currentNode;
      if ((currentNode = node.Element(node.Name.Namespace + "TT-CAN-CLUSTER-REF")) != null)
      {
        object value;
        string accessMode, baseReference;
        uint? context;
        string idRef;
        value = XmlReaderHelper.ReadObjectReferenceContent(currentNode, out accessMode, out baseReference, out context, out idRef);
        TtCanClusterRef.Set(value, accessMode, baseReference, context, idRef);
      }
      else if (clearNonSplits)
      {
        if (TtCanClusterRef.Value != null)
        {
          TtCanClusterRef.Clear();
        }
      }
    }

    /// <inheritdoc />
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
      splitKeyList = new HashSet<IBaseDescriptor>();
      FillSplitKeyList(splitKeyList);
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (!string.IsNullOrEmpty(TtCanClusterRef.AUTOSARReference.ExportInformation.Path) && 
        (writeNonSplits || splitKeyList != null && splitKeyList.Contains(TtCanClusterRef)))
      {
        XmlReaderHelper.WriteObjectReference(
          writer, 
          TtCanClusterRef.AUTOSARReference, 
          "TT-CAN-CLUSTER-REF");
      }
    }

    /// <inheritdoc/>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    /// <inheritdoc/>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(TtCanClusterRef))
      {
        TtCanClusterRef.Clear();
      }
    }

    /// <inheritdoc/>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList)) return true;

      return !splitKeyList.Contains("TT-CAN-CLUSTER-REF") && node.Element(node.Name.Namespace + "TT-CAN-CLUSTER-REF") != null;
    }

    /// <inheritdoc/>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList)) return true;

      return !splitKeyList.Contains(TtCanClusterRef) && TtCanClusterRef.Value != null;
    }

    /// <inheritdoc/>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;
      XElement currentNode;
      string currentValue;

      currentNode = node.Element(node.Name.Namespace + "SHORT-NAME");
      currentValue = currentNode?.Value;
      if (!string.IsNullOrEmpty(currentValue))
      {
        splitKey = currentValue;
      }

      currentNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
      currentNode = currentNode?.Element(node.Name.Namespace + "SHORT-LABEL");
      currentValue = currentNode?.Value;
      if (!string.IsNullOrEmpty(currentValue))
      {
        splitKey += "," + currentValue;
      }

      return splitKey;
    }

    /// <inheritdoc/>
    public override string SplitKey()
    {
      string splitKey = string.Empty;
      string currentValue;
      
      currentValue = ShortName.Value;
      if (!string.IsNullOrEmpty(currentValue))
      {
        splitKey = currentValue;
      }

      currentValue = VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(currentValue))
      {
        splitKey += "," + currentValue;
      }

      return splitKey;
    }

    /// <inheritdoc/>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();

      VariationPoint.Value?.DeleteNonSplitProperties();
    }

    /// <inheritdoc/>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null)
      {
        descriptors.Add(VariationPoint.Value.ShortLabel);
      }

      return descriptors;
    }
  }
}
