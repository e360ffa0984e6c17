using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
  /// <summary>
  /// Reference mode/cstate condition.
  /// This class is used to model the configuration of which modes and state references
  /// has to be active to trigger an action.
  /// 
  /// Tags: atp.Status=written
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextID(101, 300, 473)]
  public partial class TimingCondition : Identifiable, ITimingCondition
  {
    #region Referenced AUTOSAR elements    
    /// <summary>
    /// AUTOSAR project file descriptor of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs {
      get {
        autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
        if (!autosarProjectFileRefsDescriptor.IsInitialized) autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
        return autosarProjectFileRefsDescriptor;
      }
    }
    
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
    
    /// <summary>
    /// AUTOSAR project file static descriptor of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IListDescriptorStatic AutosarProjectFileRefsStatic
    {
      get { return TimingConditionStatic.AutosarProjectFileRefs ??
        (TimingConditionStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs")); }
    }			
        
    /// <summary>
    /// Active split carrier reference descriptor of the element
    /// </summary>
    [IgnoreDataMember]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef {
      get {
        activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!activeSplitCarrierRefDescriptor.IsInitialized) activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic);
        return activeSplitCarrierRefDescriptor;
      }
    }
    
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
    
    /// <summary>
    /// Active split carrier reference static descriptor of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    {
      get { return TimingConditionStatic.ActiveSplitCarrierRef ??
        (TimingConditionStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef")); }
    }			
        
    /// <summary>
    /// Main split carrier reference descriptor of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef {
      get {
        mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
        if (!mainSplitCarrierRefDescriptor.IsInitialized) mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
        return mainSplitCarrierRefDescriptor;
      }
    }
    
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
    
    /// <summary>
    /// Main split carrier reference static descriptor of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
    {
      get { return TimingConditionStatic.MainSplitCarrierRef ??
        (TimingConditionStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef")); }
    }			
        
    /// <summary>
    /// Readable split key descriptor of the element
    /// </summary>
    [IgnoreDataMember]
    [TransientField]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<string> ReadableSplitKey {
      get {
        readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
        if (!readableSplitKeyDescriptor.IsInitialized) readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
        return readableSplitKeyDescriptor;
      }
    }
    
    [TransientField]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
    
    /// <summary>
    /// Readable split key static descriptor of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    {
      get { return TimingConditionStatic.ReadableSplitKey ??
        (TimingConditionStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey")); }
    }			
        
    /// <summary>
    /// Unique AUTOSAR project file assignment descriptor of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment {
      get {
        uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
        if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized) uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, HasUniqueAutosarProjectFile);
        return uniqueAutosarProjectFileAssignmentDescriptor;
      }
    }
    
    [TransientField]
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;
    
    /// <summary>
    /// Unique AUTOSAR project file assignment static descriptor of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    {
      get { return CollectableElementStatic.UniqueAutosarProjectFileAssignment ??
        (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment")); }
    }			
        
    /// <summary>
    /// AUTOSAR project file getter of the element
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    {
      return AutosarProjectFileRefs.Any() || !IsSplitable
        ? (IEnumerable<IAutosarProjectFile>) AutosarProjectFileRefs
        : base.GetAutosarProjectFileRefs();
    }	
    
    /// <summary>
    /// Returns true if this element has only one split carrier
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    {
      return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
    }
    
    /// <summary>
    /// Checks if an element is an element of an AUTOSAR project file
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
    {
      return GetAutosarProjectFileRefs().Contains(file);
    }
    
    /// <summary>
    /// Moves a collectable element from one AUTOSAR project file to another
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      Splittables.MoveToAutosarProjectFile(this, source, target);
    }
    
    /// <summary>
    /// Checks if an element can be moved to an AUTOSAR project file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
    {
      return Splittables.CanMoveToAutosarProjectFile(this, source, target);
    }
    
    /// <summary>
    /// Moves an element and its parents to an AUTOSAR project file, so that the element belongs to one AUTOSAR project file
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      Splittables.MoveToThisAutosarProjectFileOnly(this, target);
    }
    
    /// <summary>
    /// Checks if an element and its parents can be moved to an AUTOSAR project file, so that the element
    /// belongs to one AUTOSAR project file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
    {
      return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
    }
    
    /// <summary>
    /// Adds a new split to a file
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      Splittables.AddSplitToAutosarProjectFile(this, target);
    }
    
    /// <summary>
    /// Checks if a new split can be added to a certain AUTOSAR project file
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
    {
      return Splittables.CanAddSplitToAutosarProjectFile(this, target);
    }
    
    /// <summary>
    /// Gives the file of a child if a new child is created
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    {
      return Splittables.GetAutosarProjectFileForNewSplittable(this);
    }			
        
    /// <summary>
    /// Internal method for reference handling of AUTOSAR project file (derived element)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier {
      get {
        return Owner as ISplitCarrier;
      }
    }
    
    /// <summary>
    /// Internal method for reference handling of AUTOSAR project file (derived element)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Add(target);
    }
    
    /// <summary>
    /// Internal method for reference handling of AUTOSAR project file (derived element)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
    {
      AutosarProjectFileRefs.Remove(target);
    }
    
    /// <summary>
    /// Internal method for reference handling of AUTOSAR project file (derived element)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    {
      return AutosarProjectFileRefs;
    }			
        
    /// <summary>
    /// init as split carrier
    /// </summary>
    /// <param name="suppressEvent">True, if no event shall be fired
    /// </param>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    {
      if (IsSplitable)
      {
        Splittables.InitSplitAutosarProjectFile (this, suppressEvent);
      }
    }
    
    /// <summary>
    /// Deletes the split carrier
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement()
    {
      foreach (var splitCarrier in GetAutosarProjectFileRefs())
      {
        splitCarrier.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
      }
      
      base.DeleteElement();
    }
    
    /// <summary>
    /// After a deep copy is created clear the list of AUTOSAR project files (Derived class)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
    {
      base.InitializeAfterDeepCopy(copyProtocol);
      AutosarProjectFileRefs.Clear();
    }
    
    /// <summary>
    /// Additional handling of TrySetOwner to properly handle derived elements
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    {
      if (Owner != null && IsSplitable)
      {
        Splittables.StoreForMove(this);
      }
      return base.TrySetOwner(value);
    }
    
    /// <summary>
    /// Fire structure changed event for all AUTOSAR project files where the element exists (Derived class)
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles() 
    {
      if (IsSplitable)
      {
        Splittables.FireStructureChangedToAutosarProjectFiles(this);
      }
    }
    #endregion
    #region Split carrier feature

    /// <summary>
    /// Deletes branches that store non split elements if the element is not
    /// unique for an AUTOSAR project file anymore
    /// </summary>
    /// <param name="splitKeyList">List of elements that can be splitted</param>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(TimingConditionFormula))
      {
        TimingConditionFormula.Clear();
      }

      if (!splitKeyList.Contains(VariationPoint))
      {
        VariationPoint.Clear();
      }
    }

    /// <summary>
    /// Checks if the node contains non split elements 
    /// </summary>
    /// <param name="node">XML element that shall contain user data</param>
    /// <param name="splitKeyList">List of elements to split</param>
    /// <returns>True, in case non split elements are found</returns>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      return (!splitKeyList.Contains("TIMING-CONDITION-FORMULA") && (node.Element(node.Name.Namespace + "TIMING-CONDITION-FORMULA") != null) ||
        (!splitKeyList.Contains("VARIATION-POINT") && (node.Element(node.Name.Namespace + "VARIATION-POINT") != null)));
    }

    /// <summary>
    /// Checks if there are any non splits to an AUTOSAR project file into a user provided data store
    /// </summary>
    /// <param name="splitKeyList">List of non splits</param>
    /// <returns>True, in case non split elements are found</returns>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      return (!splitKeyList.Contains(TimingConditionFormula) && (TimingConditionFormula.Value != null)) ||
        (!splitKeyList.Contains(VariationPoint) && (VariationPoint.Value != null));
    }

    /// <summary>
    /// True, if supports split carrier
    /// </summary>
    public override bool IsSplitable
    {
      get
      {
        return (Owner != null) && Owner.IsSplitable;
      }
    }

    /// <summary>
    /// Fills the list of possible splittable elements, if the value within the XML element has been changed.
    /// </summary>
    /// <param name="splitKeyList">In this list should be used, HashSet.Add(descriptor) to fill the list</param>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.ShortName);
      splitKeyList.Add(VariationPoint);
    }

    /// <summary>
    /// Is called by ReadFromXml() to understand how to split this element
    /// </summary>
    /// <param name="owner">Owner of the element to split</param>
    /// <param name="node">User data of the XML element</param>
    /// <returns>Read split key</returns>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;
      string value;
      if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
        splitKey = value;
      if (!string.IsNullOrEmpty(value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
        splitKey += "," + value;

      return splitKey;
    }

    /// <summary>
    /// Is called by WriteToXml() to understand how to split this element
    /// </summary>
    /// <returns>Split key</returns>
    public override string SplitKey()
    {
      string splitKey = string.Empty;
      string value;
      if (!string.IsNullOrEmpty(value = this.ShortName.Value))
        splitKey = value;
      if (!string.IsNullOrEmpty(value = VariationPoint.Value?.ShortLabel.Value))
        splitKey += "," + value;

      return splitKey;
    }
    #endregion
    #region Helper Methods

    /// <summary>
    /// Delete special non split elements that can be associated to this instance
    /// </summary>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    /// <summary>
    /// Get descriptors of descendants who influence the split key
    /// </summary>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      HashSet<IBaseDescriptor> splitKeyDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null)
      {
        splitKeyDescriptors.Add(VariationPoint.Value.ShortLabel);
      }
      return splitKeyDescriptors;
    }
    #endregion
  } // class TimingCondition
} // namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
