namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
  using System;
  using System.CodeDom.Compiler;
  using System.Collections.Generic;
  using System.Linq;
  using System.Xml;
  using System.Xml.Linq;
  using System.Runtime.Serialization;
  using System.Collections;

  using torneTec.SystemDesk.DomainModel.AUTOSAR;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

  /// <summary>
  /// ARXML representation for element "DATA-EXCHANGE-POINT".
  /// </summary>
  [ContextIDAttribute(101u, 300u, 482u)]
  [DataContract(IsReference = true)]
  public class DataExchangePoint : ARElement, IDataExchangePoint
  {
    #region InstanceMembers
    [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<DataExchangePointKindEnum> kindDescriptor;

    [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<IBaseline, Baseline> referencedBaselineDescriptor;

    [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.ISpecificationScope, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.SpecificationScope> specificationScopeDescriptor;

    [GeneratedCode("AR", ""), DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.IDataFormatTailoring, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.DataFormatTailoring> dataFormatTailoringDescriptor;
    #endregion InstanceMembers

    #region Constructors and Destructor
    #region Constructors
    [GeneratedCode("AR", "")]
    public DataExchangePoint(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }

    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get { return "DataExchangePoint"; }
    }

    [GeneratedCode("AR", "")]
    public DataExchangePoint(string name, BaseElement owner)
      : base(name, owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected DataExchangePoint(DataExchangePoint source,
                                          IBaseElement newOwner,
                                          ICopyProtocol copyProtocol)
      : base(source,
             newOwner,
             copyProtocol)
    {
    }
    #endregion Constructors
    #endregion Constructors and Destructor

    #region OwnProperties
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<DataExchangePointKindEnum> Kind
    {
      get
      {
        this.kindDescriptor = this.kindDescriptor ?? new PrimitiveDescriptor<DataExchangePointKindEnum>();
        if (!this.kindDescriptor.IsInitialized)
        {
          this.kindDescriptor.Initialize(this, KindStatic, true, true, null);
        }
        return this.kindDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic KindStatic
    {
      get { return DataExchangePointStatic.Kind = DataExchangePointStatic.Kind ?? new PrimitiveDescriptorStatic("Kind"); }
    }

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IBaseline> ReferencedBaseline
    {
      get
      {
        this.referencedBaselineDescriptor = this.referencedBaselineDescriptor ?? new CreateablePropertyDescriptor<IBaseline, Baseline>();
        if (!this.referencedBaselineDescriptor.IsInitialized)
        {
          this.referencedBaselineDescriptor.Initialize(this, ReferencedBaselineStatic, () => new Baseline(this), true, true, null, null);
        }
        return this.referencedBaselineDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ReferencedBaselineStatic
    {
      get { return DataExchangePointStatic.ReferencedBaseline = DataExchangePointStatic.ReferencedBaseline ?? new PropertyDescriptorStatic("ReferencedBaseline"); }
    }

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.ISpecificationScope> SpecificationScope
    {
      get
      {
        this.specificationScopeDescriptor = this.specificationScopeDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.ISpecificationScope, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.SpecificationScope>();
        if (!this.specificationScopeDescriptor.IsInitialized)
        {
          this.specificationScopeDescriptor.Initialize(this, SpecificationScopeStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.SpecificationScope(this), true, false, null, null);
        }
        return this.specificationScopeDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic SpecificationScopeStatic
    {
      get { return DataExchangePointStatic.SpecificationScope = DataExchangePointStatic.SpecificationScope ?? new PropertyDescriptorStatic("SpecificationScope"); }
    }

    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.IDataFormatTailoring> DataFormatTailoring
    {
      get
      {
        this.dataFormatTailoringDescriptor = this.dataFormatTailoringDescriptor ?? new CreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.IDataFormatTailoring, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.DataFormatTailoring>();
        if (!this.dataFormatTailoringDescriptor.IsInitialized)
        {
          this.dataFormatTailoringDescriptor.Initialize(this, DataFormatTailoringStatic, () => new torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.DataFormatTailoring(this), true, false, null, null);
        }
        return this.dataFormatTailoringDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic DataFormatTailoringStatic
    {
      get { return DataExchangePointStatic.DataFormatTailoring = DataExchangePointStatic.DataFormatTailoring ?? new PropertyDescriptorStatic("DataFormatTailoring"); }
    }
    #endregion OwnProperties

    #region OwnMethods
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new DataExchangePoint(this, newOwner, copyProtocol);
    }
    #endregion OwnMethods

    #region ReadFromXml
    public override void ReadFromXml(XElement node,ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      atElement++;
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement reader;
      if( (reader = node.Element(node.Name.Namespace + "KIND")) != null )
      {
        switch (reader.Value)
        {
                case "AGREED":
                  this.Kind.Set(DataExchangePointKindEnum.Agreed);
                  break;
                case "CONSUMER":
                  this.Kind.Set(DataExchangePointKindEnum.Consumer);
                  break;
                case "PRODUCER":
                  this.Kind.Set(DataExchangePointKindEnum.Producer);
                  break;
        }
      }
      else if(clearNonSplits)
      {
        this.Kind.Set(DataExchangePointKindEnum.Unset);
      }

      if( (reader = node.Element(node.Name.Namespace + "REFERENCED-BASELINE")) != null )
      {
        if (this.ReferencedBaseline.Value == null)
        {
          this.ReferencedBaseline.SetNew(false);
        }
        ((ARObject)this.ReferencedBaseline.Value).ReadFromXml(reader, ref atElement, protocol, true);
      }
      else if(clearNonSplits && this.ReferencedBaseline.Value != null)
      {
        this.ReferencedBaseline.Clear();
      }

      if( (reader = node.Element(node.Name.Namespace + "SPECIFICATION-SCOPE")) != null )
      {
        if (this.SpecificationScope.Value == null)
        {
          this.SpecificationScope.SetNew(false);
        }
        ((ARObject)this.SpecificationScope.Value).ReadFromXml(reader, ref atElement, protocol, true);
      }
      else if(clearNonSplits && this.SpecificationScope.Value != null)
      {
        this.SpecificationScope.Clear();
      }

      if( (reader = node.Element(node.Name.Namespace + "DATA-FORMAT-TAILORING")) != null )
      {
        if (this.DataFormatTailoring.Value == null)
        {
          this.DataFormatTailoring.SetNew(false);
        }
        ((ARObject)this.DataFormatTailoring.Value).ReadFromXml(reader, ref atElement, protocol, true);
      }
      else if(clearNonSplits && this.DataFormatTailoring.Value != null)
      {
        this.DataFormatTailoring.Clear();
      }
    }
    #endregion ReadFromXml

    #region WriteToXml
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;

      this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (writeNonSplits)
      {
        switch( this.Kind.Value )
        {
            case DataExchangePointKindEnum.Agreed:
              writer.WriteElementString("KIND", "AGREED");
              break;
            case DataExchangePointKindEnum.Consumer:
              writer.WriteElementString("KIND", "CONSUMER");
              break;
            case DataExchangePointKindEnum.Producer:
              writer.WriteElementString("KIND", "PRODUCER");
              break;
        }
      }

      if ( this.ReferencedBaseline.Value != null)
      {
        if (writeNonSplits || ( splitKeyList != null && splitKeyList.Contains(this.ReferencedBaseline)))
        {
          writer.WriteStartElement("REFERENCED-BASELINE");
          this.ReferencedBaseline.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }

      if ( this.SpecificationScope.Value != null)
      {
        if (writeNonSplits || ( splitKeyList != null && splitKeyList.Contains(this.SpecificationScope)))
        {
          writer.WriteStartElement("SPECIFICATION-SCOPE");
          this.SpecificationScope.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }

      if ( this.DataFormatTailoring.Value != null)
      {
        if (writeNonSplits || ( splitKeyList != null && splitKeyList.Contains(this.DataFormatTailoring)))
        {
          writer.WriteStartElement("DATA-FORMAT-TAILORING");
          this.DataFormatTailoring.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
    }
    #endregion WriteToXml

    protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
    {
      splitKeyList.Add(this.ShortName);
      splitKeyList.Add(this.VariationPoint);
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.Kind))
      {
        this.Kind.Set(DataExchangePointKindEnum.Unset);
      }

      if (!splitKeyList.Contains(this.ReferencedBaseline))
      {
        this.ReferencedBaseline.Clear();
      }

      if (!splitKeyList.Contains(this.SpecificationScope))
      {
        this.SpecificationScope.Clear();
      }

      if (!splitKeyList.Contains(this.DataFormatTailoring))
      {
        this.DataFormatTailoring.Clear();
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      if( (splitKeyList.Contains("KIND") || node.Element(node.Name.Namespace + "KIND") == null) && 
          (splitKeyList.Contains("REFERENCED-BASELINE") || node.Element(node.Name.Namespace + "REFERENCED-BASELINE") == null) && 
          (splitKeyList.Contains("SPECIFICATION-SCOPE") || node.Element(node.Name.Namespace + "SPECIFICATION-SCOPE") == null) && 
          (splitKeyList.Contains("DATA-FORMAT-TAILORING") || node.Element(node.Name.Namespace + "DATA-FORMAT-TAILORING") == null) )
      {
        return false;
      }
      return true;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      if ((splitKeyList.Contains(this.Kind) || this.Kind.Value == DataExchangePointKindEnum.Unset) && 
           (splitKeyList.Contains(this.ReferencedBaseline) || this.ReferencedBaseline.Value == null) && 
           (splitKeyList.Contains(this.SpecificationScope) || this.SpecificationScope.Value == null) && 
           (splitKeyList.Contains(this.DataFormatTailoring) || this.DataFormatTailoring.Value == null) )
      {
        return false;
      }
      return true;
    }

    public static string ParseSplitKey( ARObject owner, XElement node )
    {
      string result = string.Empty;

      string name;
      if(!String.IsNullOrEmpty(name = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
      {
        result = name;
      }

      string label;
      if(!String.IsNullOrEmpty(label = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
      {
        result = $"{result},{label}";
      }

      return result;
    }

    public override string SplitKey()
    {
      string result = string.Empty;
      string helper;

      if(!String.IsNullOrEmpty(helper = this.ShortName.Value))
      {
        result = helper;
      }

      if(!String.IsNullOrEmpty(helper = this.VariationPoint.Value?.ShortLabel.Value))
      {
        result = $"{result},{helper}";
      }

      return result;
    }

    protected override void DeleteNonSplitPropertiesSpecialHandling()
    {
      base.DeleteNonSplitPropertiesSpecialHandling();

      ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
    }

    protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
    {
      var result = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
      if (this.VariationPoint.Value != null)
      {
        result.Add(this.VariationPoint.Value.ShortLabel);
      }
      return result;
    }
  }
}
