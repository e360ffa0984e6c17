using System.Collections.Generic;
using System.Collections.Specialized;
using System.CodeDom.Compiler;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;

using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping
{
  /// <summary>
  /// This class can be used to specify the purpose of a BSW entry argument or return value mapped from or to a port.
  /// </summary>
  [DataContract (IsReference = true)]
  [ContextID (101, 300, 472) ]
  public class PortDefinedArgumentBlueprint : ARObject, IPortDefinedArgumentBlueprint

  {
  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false)]
  private CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock> blueprintMappingGuideDescriptor;

  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
  private ARPropertyDescriptor<IImplementationDataType> valueTypeRefDescriptor;

  [GeneratedCode("AR", "")]
  [DataMember(EmitDefaultValue = false, IsRequired = false)]
  private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

  [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
  [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
  private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

  [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
  [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
  private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;

  [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
  [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
  private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

  [TransientField]
  [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
  private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;

  [TransientField]
  [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
  private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

  [GeneratedCode("AR", "")]
  public PortDefinedArgumentBlueprint (BaseElement owner)
    : base (owner)
    {
    }

  [GeneratedCode("AR", "")]
  protected PortDefinedArgumentBlueprint (PortDefinedArgumentBlueprint source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
    : base (source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// Access to the property <see cref="BlueprintMappingGuide"/>.
    /// </summary>
    [GeneratedCode("AR", "")]

    public ICreateablePropertyDescriptor<IDocumentationBlock> BlueprintMappingGuide
      { get
        { this.blueprintMappingGuideDescriptor = (this.blueprintMappingGuideDescriptor ?? new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>()) as CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>;
          if (!this.blueprintMappingGuideDescriptor.IsInitialized)
          { this.blueprintMappingGuideDescriptor.Initialize (this
              , BlueprintMappingGuideStatic
              , () => { return new DocumentationBlock(this); }
              , true //respectValueEquality
              , false //notifyCollectionChanged
              );
          }
        return this.blueprintMappingGuideDescriptor;
        }
      }

    /// <summary>
    /// Access to the property <see cref="BlueprintMappingGuide"/> as static.
    /// </summary>
    [GeneratedCode("AR", "")]

    static public IPropertyDescriptorStatic BlueprintMappingGuideStatic
    { get
      { IPropertyDescriptorStatic BlueprintMappingGuide = PortDefinedArgumentBlueprintStatic.BlueprintMappingGuide;
        if( BlueprintMappingGuide == null)
        { BlueprintMappingGuide = new PropertyDescriptorStatic("BlueprintMappingGuide");
          PortDefinedArgumentBlueprintStatic.BlueprintMappingGuide = BlueprintMappingGuide;
        }
        return BlueprintMappingGuide;
      }
    }
    /// <summary>
    /// Access to the property <see cref="ValueTypeRef"/>.
    /// </summary>
    [GeneratedCode("AR", "")]

    public IARPropertyDescriptor<IImplementationDataType> ValueTypeRef
      { get
        { this.valueTypeRefDescriptor = (this.valueTypeRefDescriptor ?? new ARPropertyDescriptor<IImplementationDataType>()) as ARPropertyDescriptor<IImplementationDataType>;
          if (!this.valueTypeRefDescriptor.IsInitialized)
          { this.valueTypeRefDescriptor.Initialize (this
              , ValueTypeRefStatic
              , true //respectValueEquality
              , true //notifyCollectionChanged
              , false //expandARElementInObjectReferenceTree
              , false //usingChildElementName
              );
          }
        return this.valueTypeRefDescriptor;
        }
      }

    /// <summary>
    /// Access to the property <see cref="ValueTypeRef"/> as static.
    /// </summary>
    [GeneratedCode("AR", "")]

    static public IPropertyDescriptorStatic ValueTypeRefStatic
    { get
      { IPropertyDescriptorStatic ValueTypeRef = PortDefinedArgumentBlueprintStatic.ValueTypeRef;
        if( ValueTypeRef == null)
        { ValueTypeRef = new PropertyDescriptorStatic("ValueTypeRef");
          PortDefinedArgumentBlueprintStatic.ValueTypeRef = ValueTypeRef;
        }
        return ValueTypeRef;
      }
    }
    /// <summary>
    /// Access to the property <see cref="VariationPoint"/>.
    /// </summary>
    [GeneratedCode("AR", "")]

    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
      { get
        { this.variationPointDescriptor = (this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>()) as CreateablePropertyDescriptor<IVariationPoint, VariationPoint>;
          if (!this.variationPointDescriptor.IsInitialized)
          { this.variationPointDescriptor.Initialize (this
              , VariationPointStatic
              , () => { return new VariationPoint(this); }
              , true //respectValueEquality
              , false //notifyCollectionChanged
              );
          }
        return this.variationPointDescriptor;
        }
      }

    /// <summary>
    /// Access to the property <see cref="VariationPoint"/> as static.
    /// </summary>
    [GeneratedCode("AR", "")]

    static public IPropertyDescriptorStatic VariationPointStatic
    { get
      { IPropertyDescriptorStatic VariationPoint = PortDefinedArgumentBlueprintStatic.VariationPoint;
        if( VariationPoint == null)
        { VariationPoint = new PropertyDescriptorStatic("VariationPoint");
          PortDefinedArgumentBlueprintStatic.VariationPoint = VariationPoint;
        }
        return VariationPoint;
      }
    }

/// <summary>
/// BaseElement create for <see cref="CopyProtocol"/>: Creates an instance of the type.
/// </summary>
[GeneratedCode("AR", "")]
public override BaseElement CreateElementForCopy (IBaseElement newOwner, ICopyProtocol copyProtocol)
{
 return new PortDefinedArgumentBlueprint(this, newOwner, copyProtocol);
}

#region Xml access

 /// <summary>
 /// Overridden <see cref="BaseElement.ReadFromXml"/> to fill properties from an <see cref="XElement"/>.
 /// </summary>
  public override void ReadFromXml (XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    { //Read MainSplitCarrierRef child firstly:
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml (node, ref atElement, protocol, clearNonSplits);
      {
      XElement curNode;
      if( (curNode = node.Element(node.Name.Namespace + "BLUEPRINT-MAPPING-GUIDE")) != null)
        { if( this.BlueprintMappingGuide.Value == null)
          { this.BlueprintMappingGuide.SetNew(false);
          }
          this.BlueprintMappingGuide.Value.ReadFromXml (curNode, ref atElement, protocol, true);
        }
      else if(clearNonSplits && this.BlueprintMappingGuide.Value != null)
      { this.BlueprintMappingGuide.Clear();
      }
      
      if( (curNode = node.Element(node.Name.Namespace + "VALUE-TYPE-REF")) != null)
      { string dest; string context; uint? destId; string autosarPackageId;
        ValueTypeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(curNode, out dest, out context, out destId, out autosarPackageId), dest, context, destId, autosarPackageId);
      }
      else if(clearNonSplits && ValueTypeRef.Value != null)
      { ValueTypeRef.Clear();
      }
      
      if( (curNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
        { if( this.VariationPoint.Value == null)
          { this.VariationPoint.SetNew(false);
          }
          this.VariationPoint.Value.ReadFromXml (curNode, ref atElement, protocol, true);
        }
      else if(clearNonSplits && this.VariationPoint.Value != null)
      { this.VariationPoint.Clear();
      }
      
      }
    }


 /// <summary>
 /// Overridden <see cref="BaseElement.WriteToXml"/> to write properties to an <see cref="XmlWriter"/>.
 /// </summary>
 [GeneratedCode("ARXML", "")]
 public override void WriteToXml (XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
  {
    writeNonSplits = (autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable);
    splitKeyList = new HashSet<IBaseDescriptor>();
    this.FillSplitKeyList(splitKeyList);
    base.WriteToXml (writer, autosarProjectFile, writeNonSplits, splitKeyList);
    if(this.BlueprintMappingGuide.Value != null)
    { if( writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.BlueprintMappingGuide)) )
      { writer.WriteStartElement ("BLUEPRINT-MAPPING-GUIDE");
        this.BlueprintMappingGuide.Value.WriteToXml (writer, autosarProjectFile, writeNonSplits, null);
        writer.WriteEndElement();
      }
    }
    if(!string.IsNullOrEmpty(this.ValueTypeRef.AUTOSARReference.ExportInformation.Path))
    { if( writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ValueTypeRef)) )
      { XmlReaderHelper.WriteObjectReference(writer, this.ValueTypeRef.AUTOSARReference, "VALUE-TYPE-REF");
      }
    }
    if(this.VariationPoint.Value != null)
    { if( writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)) )
      { writer.WriteStartElement ("VARIATION-POINT");
        this.VariationPoint.Value.WriteToXml (writer, autosarProjectFile, writeNonSplits, null);
        writer.WriteEndElement();
      }
    }
  }
  #endregion
#region DescriptorProvider members

    #region IAutosarProjectFileCollectable members

    /// <summary>
    /// Access to the relation list member <see cref="IARObject.AutosarProjectFileRefs"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
      { get
        { this.autosarProjectFileRefsDescriptor = (this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>()) as ORListDescriptor<IAutosarProjectFile>;
          if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
          { this.autosarProjectFileRefsDescriptor.Initialize (this
              , AutosarProjectFileRefsStatic
              , true //notifyCollectionChanged
              );
          }
        return this.autosarProjectFileRefsDescriptor;
        }
      }

    /// <summary>
    /// Access to the relation list member <see cref="IARObject.AutosarProjectFileRefs"/> as static.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    static public IListDescriptorStatic AutosarProjectFileRefsStatic
    { get
      { IListDescriptorStatic AutosarProjectFileRefs = PortDefinedArgumentBlueprintStatic.AutosarProjectFileRefs;
        if( AutosarProjectFileRefs == null)
        { AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs");
          PortDefinedArgumentBlueprintStatic.AutosarProjectFileRefs = AutosarProjectFileRefs;
        }
        return AutosarProjectFileRefs;
      }
    }

    /// <summary>
    /// Returns the own AUTOSAR project file references, or those of the base if none are set and the object is splittable.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
    { if( this.AutosarProjectFileRefs.Any() || !this.IsSplitable)
      { return this.AutosarProjectFileRefs;
      }
      else
      { return base.GetAutosarProjectFileRefs();
      }
    }

    /// <summary>
    /// Access to the relation member <see cref="IEntityInRootAutosar.ActiveSplitCarrierRef"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
      { get
        { this.activeSplitCarrierRefDescriptor = (this.activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>()) as ORPropertyDescriptor<IAutosarProjectFile>;
          if (!this.activeSplitCarrierRefDescriptor.IsInitialized)
          { this.activeSplitCarrierRefDescriptor.Initialize (this
              , ActiveSplitCarrierRefStatic
              , false //respectValueEquality
              , false //notifyCollectionChanged
              , null //valueEqualityCheckFunc
              , this.CheckSetActiveSplitCarrierRef //setValueCheckFunc
              );
          }
        return this.activeSplitCarrierRefDescriptor;
        }
      }

    /// <summary>
    /// Access to the relation member <see cref="IEntityInRootAutosar.ActiveSplitCarrierRef"/> as static.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    static public IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
    { get
      { IPropertyDescriptorStatic ActiveSplitCarrierRef = PortDefinedArgumentBlueprintStatic.ActiveSplitCarrierRef;
        if( ActiveSplitCarrierRef == null)
        { ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
          PortDefinedArgumentBlueprintStatic.ActiveSplitCarrierRef = ActiveSplitCarrierRef;
        }
        return ActiveSplitCarrierRef;
      }
    }

    /// <summary>
    /// Access to the relation member <see cref="IEntityInRootAutosar.MainSplitCarrierRef"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
      { get
        { this.mainSplitCarrierRefDescriptor = (this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>()) as ORPropertyDescriptor<IAutosarProjectFile>;
          if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
          { this.mainSplitCarrierRefDescriptor.Initialize (this
              , MainSplitCarrierRefStatic
              , false //respectValueEquality
              , false //notifyCollectionChanged
              , null //valueEqualityCheckFunc
              , base.CheckSetMainSplitCarrierRef //setValueCheckFunc
              );
          }
        return this.mainSplitCarrierRefDescriptor;
        }
      }

    /// <summary>
    /// Access to the relation member <see cref="IEntityInRootAutosar.MainSplitCarrierRef"/> as static.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    static public IPropertyDescriptorStatic MainSplitCarrierRefStatic
    { get
      { IPropertyDescriptorStatic MainSplitCarrierRef = PortDefinedArgumentBlueprintStatic.MainSplitCarrierRef;
        if( MainSplitCarrierRef == null)
        { MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef");
          PortDefinedArgumentBlueprintStatic.MainSplitCarrierRef = MainSplitCarrierRef;
        }
        return MainSplitCarrierRef;
      }
    }

    /// <summary>
    /// Access to the relation member <see cref="IEntityInRootAutosar.ReadableSplitKey"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
      { get
        { this.readableSplitKeyDescriptor = (this.readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>()) as ReadOnlyPropertyDescriptor<string>;
          if (!this.readableSplitKeyDescriptor.IsInitialized)
          { this.readableSplitKeyDescriptor.Initialize (this
              , ReadableSplitKeyStatic
              , this.InternalReadableSplitKey
              , false //respectValueEquality
              , this.InternalReadableSplitKeyNotificationDescriptors //modifyDecriptorsFunction
              );
          }
        return this.readableSplitKeyDescriptor;
        }
      }

    /// <summary>
    /// Access to the relation member <see cref="IEntityInRootAutosar.ReadableSplitKey"/> as static.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    static public IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
    { get
      { IReadOnlyPropertyDescriptorStatic ReadableSplitKey = PortDefinedArgumentBlueprintStatic.ReadableSplitKey;
        if( ReadableSplitKey == null)
        { ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
          PortDefinedArgumentBlueprintStatic.ReadableSplitKey = ReadableSplitKey;
        }
        return ReadableSplitKey;
      }
    }

    /// <summary>
    /// Access to the relation member <see cref="IAutosarProjectFileCollectable.UniqueAutosarProjectFileAssignment"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
      { get
        { this.uniqueAutosarProjectFileAssignmentDescriptor = (this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>()) as ReadOnlyPropertyDescriptor<bool>;
          if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
          { this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize (this
              , CollectableElement.UniqueAutosarProjectFileAssignmentStatic
              , () => { return this.HasUniqueAutosarProjectFile(); }
              , false //respectValueEquality
              );
          }
        return this.uniqueAutosarProjectFileAssignmentDescriptor;
        }
      }

    /// <summary>
    /// Access to the relation member <see cref="IAutosarProjectFileCollectable.UniqueAutosarProjectFileAssignment"/> as static.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    static public IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
    { get
      { IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
        if( UniqueAutosarProjectFileAssignment == null)
        { UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
          CollectableElementStatic.UniqueAutosarProjectFileAssignment = UniqueAutosarProjectFileAssignment;
        }
        return UniqueAutosarProjectFileAssignment;
      }
    }

    /// <summary>
    /// Checks if only one SYSTEMDESK-AUTOSAR-PROJECT-FILE references this element.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool HasUniqueAutosarProjectFile()
    { return Splittables.HasUniqueAutosarProjectFile (this.AutosarProjectFileRefs);
    }

    /// <summary>
    /// Checks if the given AUTOSAR project file contains a reference to this object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public bool BelongsToAutosarProjectFile (IAutosarProjectFile file)
    { return this.GetAutosarProjectFileRefs ().Contains (file);
    }

    /// <summary>
    /// Moves this object from one AUTOSAR project file to another. The objects owned by
    /// <c>this</c> are moved to the new destination, too.
    /// If <c>target</c> is <c>null</c> the object is removed from the current destination.
    /// If <c>source</c> operates in overlay mode, then <c>this</c> is added to <c>target</c> in overlay mode.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToAutosarProjectFile (IAutosarProjectFile source, IAutosarProjectFile target)
    { Splittables.MoveToAutosarProjectFile (this, source, target);
    }

    /// <summary>
    /// Returns <c>true</c>, if the object <c>this</c> can be moved to the given project file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToAutosarProjectFile (IAutosarProjectFile source, IAutosarProjectFile target)
    { return Splittables.CanMoveToAutosarProjectFile (this, source, target);
    }

    /// <summary>
    /// Moves this object from all AUTOSAR project file to the given target files.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void MoveToThisAutosarProjectFileOnly (IAutosarProjectFile target)
    { Splittables.MoveToThisAutosarProjectFileOnly (this, target);
    }

    /// <summary>
    /// Returns <c>true</c>, if the object <c>this</c> can be entirely moved to the given project file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanMoveToThisAutosarProjectFileOnly (IAutosarProjectFile target)
    { return Splittables.CanMoveToThisAutosarProjectFileOnly (this, target);
    }

    /// <summary>
    /// Adds the this object to the given AUTOSAR project file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void AddSplitToAutosarProjectFile (IAutosarProjectFile target)
    { Splittables.AddSplitToAutosarProjectFile (this, target, null, new System.Guid());
    }

    /// <summary>
    /// Returns <c>true</c>, if the object <c>this</c> can be added to the AUTOSAR project file.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ElementCheckResult CanAddSplitToAutosarProjectFile (IAutosarProjectFile target)
    { return Splittables.CanAddSplitToAutosarProjectFile (this, target);
    }

    /// <summary>
    /// Returns the AUTOSAR Project File to which are new created splittables added.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
    { return Splittables.GetAutosarProjectFileForNewSplittable(this);
    }

    /// <summary>
    /// Returns <see cref="ISplitCarrier"/> owning this splittable.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public ISplitCarrier OwnerSplitCarrier
      { get { return this.Owner as ISplitCarrier; }
      }

    /// <summary>
    /// Implementation method for <see cref="SplitCarrierHelper.AddAutosarProjectFileRef(ISplitCarrier,IAutosarProjectFile)"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalSetAutosarProjectFileRef (IAutosarProjectFile target)
    { this.AutosarProjectFileRefs.Add(target);
    }

    /// <summary>
    /// Implementation method for <see cref="SplitCarrierHelper.RemoveAutosarProjectFileRef(ISplitCarrier,IAutosarProjectFile)"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public void BareInternalRemoveAutosarProjectFileRef (IAutosarProjectFile target)
    { this.AutosarProjectFileRefs.Remove(target);
    }

    /// <summary>
    /// Implementation method for <see cref="SplitCarrierHelper.GetAutosarProjectFileRefs(ISplitCarrier)"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
    { return this.AutosarProjectFileRefs;
    }

    /// <summary>
    /// Called if this instance as added to a <see cref="IAutosarProjectFile"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
    { if(this.IsSplitable)
      { Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
      }
    }

    /// <summary>
    /// Provides the functionality for <see cref="BaseElement.DeleteElement"/>.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void DeleteElement ()
    { foreach (var file in this.GetAutosarProjectFileRefs())
      { file.InternalFireSplitAssignmentChanged(NotifyCollectionChangedAction.Remove, this);
      }
      base.DeleteElement ();
    }

    /// <summary>
    /// Provides post-deep copy initialization.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    protected override void InitializeAfterDeepCopy (ICopyProtocol copyProtocol)
    { base.InitializeAfterDeepCopy(copyProtocol);
      this.AutosarProjectFileRefs.Clear();
    }

    /// <summary>
    /// Set `Owner` - move files to new owner
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override ElementCheckResult TrySetOwner(BaseElement value)
    { if(this.Owner != null && this.IsSplitable)
      { Splittables.StoreForMove(this);
      }
      return base.TrySetOwner(value);
    }

    /// <summary>
    /// Fires ElementStructureChangedToAutosarProjectFile from current owner project file to AUTOSAR project files.
    /// This is required because the actual owner SPLITTABLE might be not the owner of the visual object.
    /// </summary>
    [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
    public override void InternalFireStructureChangedToAutosarProjectFiles()
    { if(this.IsSplitable)
      { Splittables.FireStructureChangedToAutosarProjectFiles(this);
      }
    }
    #endregion IAutosarProjectFileCollectable members

    ///Deletes all properties not belonging to the defined part.
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
     {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if(!splitKeyList.Contains(this.BlueprintMappingGuide))
      { this.BlueprintMappingGuide.Clear();
      }
      if(!splitKeyList.Contains(this.ValueTypeRef))
      { this.ValueTypeRef.Clear();
      }
      if(!splitKeyList.Contains(this.VariationPoint))
      { this.VariationPoint.Clear();
      }
    }

    /// <summary>
    /// Indicates, if the node has properties, which are not members of the current splitAUTOSARProjectFilee.
    /// </summary>
    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {if(base.HasNonSplits(node, splitKeyList))
      { return true;
      }
      if(!splitKeyList.Contains("BLUEPRINT-MAPPING-GUIDE") && node.Element(node.Name.Namespace + "BLUEPRINT-MAPPING-GUIDE") != null)
      return true;
      if(!splitKeyList.Contains("VALUE-TYPE-REF") && node.Element(node.Name.Namespace + "VALUE-TYPE-REF") != null)
      return true;
      if(!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
      return true;
      return false;
    }

    /// <summary>
    /// Indicates, if the node has properties, which are not members of the current splitAUTOSARProjectFilee.
    /// </summary>
    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {if(base.HasNonSplits(splitKeyList))
      { return true;
      }
      if(!splitKeyList.Contains(this.BlueprintMappingGuide) && this.BlueprintMappingGuide.Value != null)
      return true;
      if(!splitKeyList.Contains(this.ValueTypeRef) && this.ValueTypeRef.Value != null)
      return true;
      if(!splitKeyList.Contains(this.VariationPoint) && this.VariationPoint.Value != null)
      return true;
      return false;
    }

    public override bool IsSplitable
    { get { return this.Owner != null && this.Owner.IsSplitable; }
    }

    /// <summary>
    /// Adds properties for determination of splittability.
    /// </summary>
    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {splitKeyList.Add(this.VariationPoint);
    }
      ///<summary>
      /// Specific parser for the split key.
      /// </summary>
      static public new string ParseSplitKey(ARObject owner, XElement node)
      {
      return node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
      }


      /// <summary>
      ///Returns the short label of the variation point as split key.
      /// </summary>
      public override string SplitKey ()
      {
      return this.VariationPoint.Value?.ShortLabel.Value;
      }

      /// <summary>
      /// Clears the children of the <see cref="Splittable"/>.
      /// </summary>
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      { base.DeleteNonSplitPropertiesSpecialHandling();
          ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
      }

      /// <summary>
      /// modifies the descriptors to add for notification
      /// </summary>
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      { var r = base.InternalReadableSplitKeyNotificationDescriptors() as HashSet<IBaseDescriptor>;
          if (this.VariationPoint.Value != null)
          { r.Add(this.VariationPoint.Value.ShortLabel);
          }
      return r;
      }
      #endregion
  }
}
