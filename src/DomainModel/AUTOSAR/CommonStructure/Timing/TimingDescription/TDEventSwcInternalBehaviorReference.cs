using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormulaSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorReferenceSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
  /// <summary>
  /// This meta-class represents the ability to refer to authoring resource elements which represent the simple sw-c timing description event that occurs when executing an SwcInternalBehavior. This is an atp:splittable element.
  /// </summary>
  [DataContract(IsReference = true)]
  [ContextIDAttribute(101, 300, 201)]
  public class TDEventSwcInternalBehaviorReference : TDEventSwc, ITDEventSwcInternalBehaviorReference, TDEventSwcInternalBehaviorReferenceSubtypes.IReferencedTdEventSwcRef
  {
    #region Private fields
    /// <summary>
    /// Field holding the PropertyDescriptor for the property ReferencedTdEventSwcRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(IsRequired = false, Order = Int32.MaxValue - 3, EmitDefaultValue = false)]
    private ARPropertyDescriptor<TDEventSwcInternalBehaviorReferenceSubtypes.IReferencedTdEventSwcRef> referencedTdEventSwcRefDescriptor;

    #endregion Private fields
    #region Constructors
    /// <summary>
    /// Initializes a new instance of the <see cref="TDEventSwcInternalBehaviorReference"/> class.
    /// </summary>
    /// <param name="owner">
    /// The owner of the element.
    /// </param>
#pragma warning disable 1591
    [GeneratedCode("AR", "")]
    public TDEventSwcInternalBehaviorReference(BaseElement owner) 
    : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) 
    { 
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get
      {
        return "TDEventSwcInternalBehaviorReference";
      }
    }
#pragma warning restore 1591

    /// <summary>
    /// Initializes a new instance of the <see cref="TDEventSwcInternalBehaviorReference"/> class.
    /// </summary>
    /// <param name="owner">
    /// The owner of the element.
    /// </param>
    /// <param name="name">
    /// The name of the element.
    /// </param>
    [GeneratedCode("AR", "")]
    public TDEventSwcInternalBehaviorReference(string name, BaseElement owner) 
    : base(name, owner) 
    { 
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TDEventSwcInternalBehaviorReference"/> class by copying.
    /// </summary>
    [GeneratedCode("AR", "")]
    protected TDEventSwcInternalBehaviorReference(TDEventSwcInternalBehaviorReference source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
    : base(source, newOwner, copyProtocol) 
    { 
    }
#pragma warning restore 1591
    #endregion Constructors

    #region Public properties
    /// <summary>
    /// This is the property accessor for ReferencedTdEventSwcRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<TDEventSwcInternalBehaviorReferenceSubtypes.IReferencedTdEventSwcRef> ReferencedTdEventSwcRef
    {
      get
      {
        referencedTdEventSwcRefDescriptor = referencedTdEventSwcRefDescriptor ?? new ARPropertyDescriptor<TDEventSwcInternalBehaviorReferenceSubtypes.IReferencedTdEventSwcRef>();
        if (!referencedTdEventSwcRefDescriptor.IsInitialized)
        {
          referencedTdEventSwcRefDescriptor.Initialize(this, ReferencedTdEventSwcRefStatic, true, false, false, false, null, null);
        }
        return referencedTdEventSwcRefDescriptor;
      }
    }
    #endregion Public properties

    #region Static properties
    /// <summary>
    /// A PropertyDescriptorStatic representing ReferencedTdEventSwcRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ReferencedTdEventSwcRefStatic
    {
      get
      {
        return TDEventSwcInternalBehaviorReferenceStatic.ReferencedTdEventSwcRef ??= new PropertyDescriptorStatic("ReferencedTdEventSwcRef");
      }
    }
#pragma warning restore 1591
    #endregion Static properties

#pragma warning disable 1591
    #region Public methods
    /// <summary>
    /// Is restricted to the types derived from <see cref="TDEventSwcInternalBehaviorReference"/>.
    /// </summary>
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) 
    { 
      return new TDEventSwcInternalBehaviorReference(this, newOwner, copyProtocol); 
    }

#pragma warning restore 1591
    #endregion Public methods

    #region Internal methods
    /// <summary>
    /// Reads the data of the XML element into the <see cref="TDEventSwcInternalBehaviorReference"/> object.
    /// </summary>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement referencedTdEventSwcRefNode;
      if ((referencedTdEventSwcRefNode = node.Element(node.Name.Namespace + "REFERENCED-TD-EVENT-SWC-REF")) != null)
      {
        string destinationType;
        string path;
        uint? offset;
        string explanation;
        ReferencedTdEventSwcRef.Set(XmlReaderHelper.ReadObjectReferenceContent(referencedTdEventSwcRefNode, out destinationType, out path, out offset, out explanation), destinationType, path, offset, explanation);
      }
      else if (clearNonSplits && ReferencedTdEventSwcRef.Value != null) { ReferencedTdEventSwcRef.Clear(); }
    }

    /// <summary>
    /// Writes the data of this <see cref="TDEventSwcInternalBehaviorReference"/> object to XML.
    /// </summary>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (ReferencedTdEventSwcRef.AUTOSARReference.ExportInformation.Path != string.Empty)
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ReferencedTdEventSwcRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, ReferencedTdEventSwcRef.AUTOSARReference, "REFERENCED-TD-EVENT-SWC-REF");
        }
      }
    }

    /// <summary>
    /// When implemented in a meta-class, fills the sub-elements which are relevant for modification of the split key when uploading a split element
    /// into the DataSourceServer of the AUTOSAR Project (replaces the variation point).
    /// </summary>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(ShortName);
      splitKeyList.Add(VariationPoint);
    }

    /// <summary>
    /// This method needs to be overwritten in each derived class to delete all child properties that are not reachable from their root element at an AUTOSAR file level.
    /// </summary>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(ReferencedTdEventSwcRef))
      {
        ReferencedTdEventSwcRef.Clear();
      }

    }

    /// <summary>
    /// Checks if the XML contains non-splittable elements or properties which should be deleted.
    /// </summary>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList)) { return true; }

      return (!splitKeyList.Contains("REFERENCED-TD-EVENT-SWC-REF") && node.Element(node.Name.Namespace + "REFERENCED-TD-EVENT-SWC-REF") != null);
    }

    /// <summary>
    /// Checks if this instance contains non-splittable elements or properties which should be deleted.
    /// </summary>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList)) { return true; }

      return ( !splitKeyList.Contains(ReferencedTdEventSwcRef) && ReferencedTdEventSwcRef.Value != null );
    }

    /// <summary>
    /// Parses the split key for object with the specified XML node.
    /// </summary>
    public static string ParseSplitKey(ARObject owner, XElement node)
    {
      string splitKey = string.Empty;

      // ShortName
      string nodeSplitKey = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
      if (!string.IsNullOrEmpty(nodeSplitKey)) { splitKey = nodeSplitKey; }

      // VariationPoint
      nodeSplitKey = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      if (!string.IsNullOrEmpty(nodeSplitKey)) { splitKey = splitKey + "," + nodeSplitKey; }

      return splitKey;
    }

    /// <summary>
    /// Gets the split key.
    /// </summary>
    public override string SplitKey()
    {
      string splitKey = string.Empty;

      // ShortName
      string nodeSplitKey;
      if (!string.IsNullOrEmpty(nodeSplitKey = ShortName.Value)) { splitKey = nodeSplitKey; }

      // VariationPoint
      nodeSplitKey = VariationPoint.Value?.ShortLabel.Value;
      if (!string.IsNullOrEmpty(nodeSplitKey)) { splitKey = splitKey + "," + nodeSplitKey; }

      return splitKey;
    }

    /// <summary>
    /// Deletes the non-split properties of those model aggregations specified by the method FillSplitKeyList.
    /// </summary>
    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();
      VariationPoint.Value?.DeleteNonSplitProperties();
    }

    /// <summary>
    /// Collects all potential sub-elements with that may have notifications raised in case the KeyName changes.
    /// </summary>
    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
      if (VariationPoint.Value != null) { result.Add(VariationPoint.Value.ShortLabel); }
      return result;
    }
    #endregion Internal methods
  }
}
