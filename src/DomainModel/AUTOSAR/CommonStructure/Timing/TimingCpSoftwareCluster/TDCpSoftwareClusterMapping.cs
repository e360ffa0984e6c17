namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml.Linq;
  using System.Xml;
  using System.Runtime.Serialization;

  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using System.Xml.Serialization;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
  
  [ContextIDAttribute(101, 300,505)]
  [DataContract(IsReference = true)]
  public class TDCpSoftwareClusterMapping : Identifiable, ITDCpSoftwareClusterMapping
  {
    // constructors
    
    [GeneratedCode("AR", "")]
    public TDCpSoftwareClusterMapping(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }
    
    [GeneratedCode("AR","")]
    private static string DefaultName
    {
      get { return "TDCpSoftwareClusterMapping"; }
    }
    
    [GeneratedCode("AR", "")]
    public TDCpSoftwareClusterMapping(string name, BaseElement owner) : base(name, owner)
    {
    
    }
    
    [GeneratedCode("AR", "")]
    protected TDCpSoftwareClusterMapping(TDCpSoftwareClusterMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }
    
    //properties
    /// <summary>
    /// Refers the abstract CpSoftwareCluster which provides the data or implements the behavior.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<ICpSoftwareCluster> ProviderRef
    {
      get
      {
        providerRefDescriptor = providerRefDescriptor ?? new ARPropertyDescriptor<ICpSoftwareCluster>();
        if (!providerRefDescriptor.IsInitialized)
        {
          providerRefDescriptor.Initialize(this, ProviderRefStatic, true);
        }
        
        return providerRefDescriptor;
      }
    }
    
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ProviderRefStatic
    {
      get
      {
        IPropertyDescriptorStatic propertyDescriptorStatic = TDCpSoftwareClusterMappingStatic.ProviderRef;
        if (propertyDescriptorStatic == null)
        {
          TDCpSoftwareClusterMappingStatic.ProviderRef = propertyDescriptorStatic = new PropertyDescriptorStatic("ProviderRef");
        }
        return propertyDescriptorStatic; 
      }
    }
    /// <summary>
    /// Refers to the CpSoftwareClusters which requires the data or calls the behavior.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARListDescriptor<ICpSoftwareCluster> RequestorRefs
    {
      get
      {
        requestorRefsDescriptor = requestorRefsDescriptor ?? new ARListDescriptor<ICpSoftwareCluster>();
        if (!requestorRefsDescriptor.IsInitialized)
        {
          requestorRefsDescriptor.Initialize(this, RequestorRefsStatic, true, 0);
        }
        
        return requestorRefsDescriptor;
      }
    }
    
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic RequestorRefsStatic
    {
      get
      {
        IListDescriptorStatic listDescriptorStatic = TDCpSoftwareClusterMappingStatic.RequestorRefs;
        if (listDescriptorStatic == null)
        {
          TDCpSoftwareClusterMappingStatic.RequestorRefs = listDescriptorStatic = new ListDescriptorStatic("RequestorRefs");
        }
        return listDescriptorStatic; 
      }
    }
    /// <summary>
    /// Refers to the timing description of this mapping.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef> TimingDescriptionRef
    {
      get
      {
        timingDescriptionRefDescriptor = timingDescriptionRefDescriptor ?? new ARPropertyDescriptor<TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef>();
        if (!timingDescriptionRefDescriptor.IsInitialized)
        {
          timingDescriptionRefDescriptor.Initialize(this, TimingDescriptionRefStatic, true);
        }
        
        return timingDescriptionRefDescriptor;
      }
    }
    
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TimingDescriptionRefStatic
    {
      get
      {
        IPropertyDescriptorStatic propertyDescriptorStatic = TDCpSoftwareClusterMappingStatic.TimingDescriptionRef;
        if (propertyDescriptorStatic == null)
        {
          TDCpSoftwareClusterMappingStatic.TimingDescriptionRef = propertyDescriptorStatic = new PropertyDescriptorStatic("TimingDescriptionRef");
        }
        return propertyDescriptorStatic; 
      }
    }
    /// <summary>
    /// Indicates that the containing instance may become variant as a result of the Variant Handling.
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
        if (!variationPointDescriptor.IsInitialized)
        {
          variationPointDescriptor.Initialize(this, VariationPointStatic
                      , () => { return new VariationPoint(this); }
           , true);
        }
        
        return variationPointDescriptor;
      }
    }
    
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        IPropertyDescriptorStatic propertyDescriptorStatic = TDCpSoftwareClusterMappingStatic.VariationPoint;
        if (propertyDescriptorStatic == null)
        {
          TDCpSoftwareClusterMappingStatic.VariationPoint = propertyDescriptorStatic = new PropertyDescriptorStatic("VariationPoint");
        }
        return propertyDescriptorStatic; 
      }
    }

    // methods
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TDCpSoftwareClusterMapping(this, newOwner, copyProtocol);
    }
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      {
        XElement tempNode;
        if ((tempNode = node.Element(node.Name.Namespace + "PROVIDER-REF")) is { })
        {
          ProviderRef.Set(tempNode.ReadObjectReferenceContent(out string iri, out string name, out uint? explicitOrder, out string contextReference), iri, name, explicitOrder, contextReference);
        }
        else if (clearNonSplits && ProviderRef.Value is { })
        {
          ProviderRef.Clear();
        }
      }

      if (clearNonSplits)
      {
        RequestorRefs.Clear();
      }
      {
        XElement tempNode;
        if ((tempNode = node.Element(node.Name.Namespace + "REQUESTOR-REFS")) is { })
        {
          var nc = tempNode.Name.Namespace;
          foreach (XElement ex in tempNode.Elements(nc + "REQUESTOR-REF"))
          {
            RequestorRefs.Add(ex.ReadObjectReferenceContent(out string iri, out string name, out uint? explicitOrder, out string contextReference), iri, name, explicitOrder, contextReference);
          }
        }
      }
      {
        XElement tempNode;
        if ((tempNode = node.Element(node.Name.Namespace + "TIMING-DESCRIPTION-REF")) is { })
        {
          TimingDescriptionRef.Set(tempNode.ReadObjectReferenceContent(out string iri, out string name, out uint? explicitOrder, out string contextReference), iri, name, explicitOrder, contextReference);
        }
        else if (clearNonSplits && TimingDescriptionRef.Value is { })
        {
          TimingDescriptionRef.Clear();
        }
      }
      {
        XElement tempNode;
        if ((tempNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) is { })
        {
          if (VariationPoint.Value == null)
          {
            VariationPoint.SetNew();
          }
          (VariationPoint.Value as ARObject).ReadFromXml(tempNode, ref atElement, protocol);
        }
        else if (clearNonSplits && VariationPoint.Value is { })
        {
          VariationPoint.Clear();
        }
      }
    }
    
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (!String.IsNullOrEmpty(ProviderRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || ((splitKeyList is { }) && (splitKeyList.Contains(ProviderRef))))
        {
          writer.WriteObjectReference(ProviderRef.AUTOSARReference, "PROVIDER-REF");
        }
      }
      if (RequestorRefs.AUTOSARReferences.Any())
      {
        if (writeNonSplits || ((splitKeyList is { }) && (splitKeyList.Contains(RequestorRefs))))
        {
          writer.WriteStartElement("REQUESTOR-REFS");
          foreach (ObjectReferenceState ors in RequestorRefs.AUTOSARReferences)
          {
            if (!String.IsNullOrEmpty(ors.ExportInformation.Path))
            {
              writer.WriteObjectReference(ors, "REQUESTOR-REF");
            }
          }
        
          writer.WriteEndElement();
        }
      }
      if (!String.IsNullOrEmpty(TimingDescriptionRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || ((splitKeyList is { }) && (splitKeyList.Contains(TimingDescriptionRef))))
        {
          writer.WriteObjectReference(TimingDescriptionRef.AUTOSARReference, "TIMING-DESCRIPTION-REF");
        }
      }
      if (VariationPoint.Value is { })
      {
        if (writeNonSplits || ((splitKeyList is { }) && (splitKeyList.Contains(VariationPoint))))
        {
          writer.WriteStartElement("VARIATION-POINT");
          VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
          writer.WriteEndElement();
        }
      }
    }
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
    private ARPropertyDescriptor<ICpSoftwareCluster> providerRefDescriptor;
    
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
    private ARListDescriptor<ICpSoftwareCluster> requestorRefsDescriptor;
    
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
    private ARPropertyDescriptor<TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef> timingDescriptionRefDescriptor;
    
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, EmitDefaultValue = false)]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;
    
    /// <summary>
    /// Gets a value indicating the splittables an instance of the current element should be split over.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
    public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
    {
        get
        {
            activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
            if (!activeSplitCarrierRefDescriptor.IsInitialized)
            {
                activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
            }
            return activeSplitCarrierRefDescriptor;
        }
    }

    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientField]
    private ReadOnlyPropertyDescriptor<String> readableSplitKeyDescriptor;
    public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
    {
        get
        {
            readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
            if (!readableSplitKeyDescriptor.IsInitialized)
            {
                readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
            }
            return readableSplitKeyDescriptor;
        }
    }

    
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    [TransientField]
    private ReadOnlyPropertyDescriptor<Boolean> uniqueAutosarProjectFileAssignmentDescriptor;
    /// <summary>
    /// Gets a value indicating the splittables an instance of the current element should be split over.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
    {
      get
      {
        autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
        if (!autosarProjectFileRefsDescriptor.IsInitialized)
        {
          autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
        }
        
        return autosarProjectFileRefsDescriptor;
      }
    }
    /// <summary>
    /// Gets the IListDescriptorStatic for AutosarProjectFileRefs.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get
      {
        IListDescriptorStatic listDescriptorStatic = TDCpSoftwareClusterMappingStatic.AutosarProjectFileRefs;
        if (listDescriptorStatic == null)
        {
          TDCpSoftwareClusterMappingStatic.AutosarProjectFileRefs = listDescriptorStatic = new ListDescriptorStatic("AutosarProjectFileRefs");
        }
        return listDescriptorStatic; 
      }
    }
    
    /// <summary>
    /// Gets the IPropertyDescriptorStatic for ActiveSplitCarrierRef.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get
      {
        IPropertyDescriptorStatic propertyDescriptorStatic = TDCpSoftwareClusterMappingStatic.ActiveSplitCarrierRef;
        if (propertyDescriptorStatic == null)
        {
          TDCpSoftwareClusterMappingStatic.ActiveSplitCarrierRef = propertyDescriptorStatic = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
        }
        return propertyDescriptorStatic; 
      }
    }
    /// <summary>
    /// Gets the AUTOSAR project file that is the main split carrier of this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
    {
      get
      {
        mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!mainSplitCarrierRefDescriptor.IsInitialized)
        {
          mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
        }
        
        return mainSplitCarrierRefDescriptor;
      }
    }
    /// <summary>
    /// Gets the IPropertyDescriptorStatic for MainSplitCarrierRef.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get
      {
        IPropertyDescriptorStatic propertyDescriptorStatic = TDCpSoftwareClusterMappingStatic.MainSplitCarrierRef;
        if (propertyDescriptorStatic == null)
        {
          TDCpSoftwareClusterMappingStatic.MainSplitCarrierRef = propertyDescriptorStatic = new PropertyDescriptorStatic("MainSplitCarrierRef");
        }
        return propertyDescriptorStatic; 
      }
    }
    
    /// <summary>
    /// Gets the IReadOnlyPropertyDescriptorStatic for ReadableSplitKey.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get
      {
        IReadOnlyPropertyDescriptorStatic propertyDescriptorStatic = TDCpSoftwareClusterMappingStatic.ReadableSplitKey;
        if (propertyDescriptorStatic == null)
        {
          TDCpSoftwareClusterMappingStatic.ReadableSplitKey = propertyDescriptorStatic = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
        }
        return propertyDescriptorStatic; 
      }
    }
    /// <summary>
    /// Gets a value indicating whether this element is assigned to a unique AUTOSAR project file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<Boolean> UniqueAutosarProjectFileAssignment
    {
      get
      {
        uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<Boolean>();
        if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
        {
          uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => { return HasUniqueAutosarProjectFile();}, false);
        }

        return uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }
    /// <summary>
    /// Gets the IReadOnlyPropertyDescriptorStatic for UniqueAutosarProjectFileAssignment.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get
      {
        IReadOnlyPropertyDescriptorStatic propertyDescriptorStatic = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
        if (propertyDescriptorStatic == null)
        {
          CollectableElementStatic.UniqueAutosarProjectFileAssignment = propertyDescriptorStatic = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
        }
        return propertyDescriptorStatic; 
      }
    }
    /// <summary>
    /// Gets the IAutosarProjectFile references of the receiving object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      if(AutosarProjectFileRefs.Any() || !IsSplitable)
      {
        return AutosarProjectFileRefs;
      }
      
      return base.GetAutosarProjectFileRefs();
    }
    /// <summary>
    /// Determines if this is a unique split object.
    /// Applicable only for elements/attributes with IIsSplittable = TRUE.
    /// </summary>
    /// <returns>true if it is a unique split object, otherwise false.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
    }
    
    /// <summary>
    /// Checks whether this instance is located in the given IAutosarProjectFile.
    /// </summary>
    /// <param name="file">The IAutosarProjectFile to check.</param>
    /// <returns>true, if this instance is located in the given IAutosarProjectFile.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return this.GetAutosarProjectFileRefs().Contains(file);
    }
    
    /// <summary>
    /// Moves this object from the source file to the specified target file.
    /// Works only for atp:Splittables and doesn't take cycle and model entities.
    /// </summary>
    /// <param name="source">Source file.</param>
    /// <param name="target">Target file.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      Splittables.MoveToAutosarProjectFile(this, source, target);
    }
    
    /// <summary>
    /// Checks whether this object can be moved from the source file to the specified target file.
    /// Works only for atp:Splittables and doesn't take cycle and model entities.
    /// </summary>
    /// <param name="source">Source file.</param>
    /// <param name="target">Target file.</param>
    /// <returns>Check result.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }
    
    /// <summary>
    /// Moves this model element to the specified target file (target argument). Which means it doesn't have any split outside the specified file. Works only for splittables and doesn't take cycle and model entities.
    /// </summary>
    /// <param name="target">Target file to move the element to.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }
    /// <summary>
    /// Checks whether this element can be moved to the specified target file (target argument) which means it doesn't have any split outside the specified file. Works only for splittables and doesn't take cycle and model entities.
    /// </summary>
    /// <param name="target">Target file to move the element to.</param>
    /// <returns>Check result.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }
    /// <summary>
    /// Adds a split to the specified AUTOSAR project file.
    /// </summary>
    /// <param name="target">The AUTOSAR project file to add a split to.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      Splittables.AddSplitToAutosarProjectFile(this, target);
    }
    /// <summary>
    /// Checks if it is possible to add a split to the specified AUTOSAR project file.
    /// </summary>
    /// <param name="target">The AUTOSAR project file to add a split to.</param>
    /// <returns>The result of checking.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }
    /// <summary>
    /// Gets the AUTOSAR project file to store this split in automatically after creation.
    /// </summary>
    /// <returns>The AUTOSAR project file.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return Splittables.GetAutosarProjectFileForNewSplittable(this);
    }
    /// <summary>
    /// Gets the split carrier that is the base element owner or null if the owner is not split carrier.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
    {
      get
      {
        return Owner as ISplitCarrier;
      }
    }
    /// <summary>
    /// Sets AutosarProjectFileRef without deleting non split properties.
    /// </summary>
    /// <param name="target">The AUTOSAR project file to set.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Add(target);
    }
    /// <summary>
    /// Removes AutosarProjectFileRef without deleting non split properties.
    /// </summary>
    /// <param name="target">The AUTOSAR project file to remove.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Remove(target);
    }
    /// <summary>
    /// Gets the AutosarProjectFileRefs. The returned collection is the return value property AutosarProjectFileRefs.
    /// </summary>
    /// <returns>The AutosarProjectFileRefs.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return AutosarProjectFileRefs;
    }
    /// <summary>
    /// Initializes the AutosarProjectFileRef descriptor and sets the MainSplitCarrierRef if owner is split carrier itself.
    /// </summary>
    /// <param name="suppressEvent">True, if no events shall be fired.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (this.IsSplitable)
      {
        Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }
    /// <summary>
    /// Fires split assignment changed events with NotifyCollectionChangedAction.Remove and deletes the element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach(IAutosarProjectFile autosarProjectFile in GetAutosarProjectFileRefs())
      {
        autosarProjectFile.InternalFireSplitAssignmentChanged(global::System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
      }
      base.DeleteElement();
    }
    /// <summary>
    /// Clears AutosarProjectFileRefs.
    /// </summary>
    /// <param name="copyProtocol">The copy protocol, that contains references to other elements.</param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      AutosarProjectFileRefs.Clear();
    }
    /// <summary>
    /// Moves splits into the new owner file if the element is moved in the context of another AUTOSAR project file.
    /// </summary>
    /// <param name="value">The new owner of this element.</param>
    /// <returns>The element check result.</returns>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if(this.Owner is {} &&  this.IsSplitable)
      {
        Splittables.StoreForMove(this);
      }
      return base.TrySetOwner(value);
    }
    /// <summary>
    /// Signals structure changes to the AUTOSAR project files.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    {
    if(this.IsSplitable)
      {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);
      }
    }
    
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(ProviderRef))
      {
        ProviderRef.Clear();
      }
      if (!splitKeyList.Contains(RequestorRefs))
      {
        RequestorRefs.Clear();
      }
      if (!splitKeyList.Contains(TimingDescriptionRef))
      {
        TimingDescriptionRef.Clear();
      }
      if (!splitKeyList.Contains(VariationPoint))
      {
        VariationPoint.Clear();
      }
      
    }    
    
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
            
      if (!splitKeyList.Contains("PROVIDER-REF") && node.Element(node.Name.Namespace + "PROVIDER-REF") is { })
      {
        return true;
      }
      if (!splitKeyList.Contains("REQUESTOR-REFS") && node.Element(node.Name.Namespace + "REQUESTOR-REFS") is { IsEmpty: false} )
      {
        return true;
      }
      if (!splitKeyList.Contains("TIMING-DESCRIPTION-REF") && node.Element(node.Name.Namespace + "TIMING-DESCRIPTION-REF") is { })
      {
        return true;
      }
      if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") is { })
      {
        return true;
      }
      
      return false;
    }
    
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
            
      if (!splitKeyList.Contains(ProviderRef) && ProviderRef.Value is not null)
      {
        return true;
      }
      if (!splitKeyList.Contains(RequestorRefs) && RequestorRefs.Any())
      {
        return true;
      }
      if (!splitKeyList.Contains(TimingDescriptionRef) && TimingDescriptionRef.Value is not null)
      {
        return true;
      }
      if (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value is not null)
      {
        return true;
      }
      
      return false;
    }
    
    public override bool IsSplitable
    {
      get 
      { 
        return Owner is { IsSplitable: true };
      }
    }
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }
    
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string key = string.Empty;
      string tmp;
            
      if (!string.IsNullOrEmpty(tmp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
      {
        key = tmp;
      }
      if (!string.IsNullOrEmpty(tmp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
      {
        key = $"{key},{tmp}";
      }
      return key;
    }
    
    public override string SplitKey()
    {
      string key = string.Empty;
      string tmp;
            
      if (!string.IsNullOrEmpty(tmp = ShortName.Value))
      {
        key = tmp;
      }
      if (!string.IsNullOrEmpty(tmp = VariationPoint.Value?.ShortLabel.Value))
      {
        key = $"{key},{tmp}";
      }
      return key;
    }
    
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      VariationPoint.Value?.DeleteNonSplitProperties();
    }
    
    protected override IEnumerable<IBaseDescriptor > InternalReadableSplitKeyNotificationDescriptors()
    {
      var notificationDescriptors = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value is { })
      {
        notificationDescriptors.Add(VariationPoint.Value.ShortLabel);
      }
      return notificationDescriptors;
    }
  }
}
