#nullable disable
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
   using System;
   using System.CodeDom.Compiler;
   using System.Collections.Generic;
   using System.Diagnostics.CodeAnalysis;
   using System.Linq;
   using System.Runtime.CompilerServices;
   using System.Runtime.Serialization;
   using System.Xml.Linq;
   using System.Xml;


   using torneTec.SystemDesk.DomainModel.AUTOSAR;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;


/// <summary>
/// ### AUTOSAR language entity
///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
///<br/>This article is an unofficial translation from AUTOSAR.

///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
///See: `FMFeatureSelection` in the official AUTOSAR templates
/// </summary>
[DataContract(IsReference = true)]
[ContextIDAttribute(101, 300, 188)]
    public partial class FMFeatureSelection : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable,
        IFMFeatureSelection
{
    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
    private ARPropertyDescriptor<IFMFeature> featureRefDescriptor;

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<FMFeatureSelectionStateEnum> stateDescriptor;

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<BindingTimeEnum> minimumSelectedBindingTimeDescriptor;

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private PrimitiveDescriptor<BindingTimeEnum> maximumSelectedBindingTimeDescriptor;

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    private CreateableListDescriptor<IFMAttributeValue, FMAttributeValue> attributeValuesDescriptor;

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public FMFeatureSelection(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
    {
    }

    /// <summary>
    /// Default name given to new elements of this type.
    /// </summary>
    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
        get { return "FMFeatureSelection"; }
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public FMFeatureSelection(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : base(name, owner)
    {
    }

    /// <summary>
    /// called by DeepCopy method only (via ctor_copy call by factory).
    /// </summary>
    [GeneratedCode("AR", "")]
    protected FMFeatureSelection(FMFeatureSelection source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public IARPropertyDescriptor<IFMFeature> FeatureRef
    {
        [GeneratedCode("AR", "")]
        get
        {
            this.featureRefDescriptor = this.featureRefDescriptor ?? new ARPropertyDescriptor<IFMFeature>();

            if (!this.featureRefDescriptor.IsInitialized)
            {
                this.featureRefDescriptor.Initialize(this, FMFeatureSelection.FeatureRefStatic, true, false, false, false, null, null);
            }

            return this.featureRefDescriptor;
        }
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic FeatureRefStatic
    {
        [GeneratedCode("AR", "")]
        get { return FMFeatureSelectionStatic.FeatureRef ?? (FMFeatureSelectionStatic.FeatureRef = new PropertyDescriptorStatic("FeatureRef")); }
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>*StateEnum*<br/>
    ///Type of the attribute `state`.
    ///<br/>

    ///<br/>This attribute represents the state of the feature.<br/>
    ///<br/>
    ///<br/>atpVariant (atpSplitable)
    ///<br/>
    ///See: `FMFeatureSelection.state` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<FMFeatureSelectionStateEnum> State
    {
        [GeneratedCode("AR", "")]
        get
        {
            this.stateDescriptor = this.stateDescriptor ?? new PrimitiveDescriptor<FMFeatureSelectionStateEnum>();

            if (!this.stateDescriptor.IsInitialized)
            {
                this.stateDescriptor.Initialize(this, FMFeatureSelection.StateStatic, true, false, null);
            }

            return this.stateDescriptor;
        }
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection.state` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic StateStatic
    {
        [GeneratedCode("AR", "")]
        get { return FMFeatureSelectionStatic.State ?? (FMFeatureSelectionStatic.State = new PrimitiveDescriptorStatic("State")); }
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>*BindingTimeEnum*<br/>
    ///Type of the attribute `minimumSelectedBindingTime`.
    ///<br/>

    ///<br/>This represents the earliest binding time when the feature can be instantiated. Earliest binding time means that the resolution system must make an implicit decision about the selection before this binding time.
    ///<br/>
    ///<br/>atpVariant (atpSplitable)
    ///<br/>
    ///See: `FMFeatureSelection.minimumSelectedBindingTime` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<BindingTimeEnum> MinimumSelectedBindingTime
    {
        [GeneratedCode("AR", "")]
        get
        {
            this.minimumSelectedBindingTimeDescriptor = this.minimumSelectedBindingTimeDescriptor ?? new PrimitiveDescriptor<BindingTimeEnum>();

            if (!this.minimumSelectedBindingTimeDescriptor.IsInitialized)
            {
                this.minimumSelectedBindingTimeDescriptor.Initialize(this, FMFeatureSelection.MinimumSelectedBindingTimeStatic, true, false, null);
            }

            return this.minimumSelectedBindingTimeDescriptor;
        }
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection.minimumSelectedBindingTime` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MinimumSelectedBindingTimeStatic
    {
        [GeneratedCode("AR", "")]
        get { return FMFeatureSelectionStatic.MinimumSelectedBindingTime ?? (FMFeatureSelectionStatic.MinimumSelectedBindingTime = new PrimitiveDescriptorStatic("MinimumSelectedBindingTime")); }
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>*BindingTimeEnum*<br/>
    ///Type of the attribute `maximumSelectedBindingTime`.
    ///<br/>

    ///<br/>This represents the latest binding time when the feature can be instantiated. Latest binding time means that the resolution instance must make an implicit (i.e. not governed along way of a selection variable) decision about the value of the resolution variable associated with the feature before the tool indicated time (i.e. binding).
    ///<br/>
    ///<br/>atpVariant (atpSplitable)
    ///<br/>
    ///See: `FMFeatureSelection.maximumSelectedBindingTime` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<BindingTimeEnum> MaximumSelectedBindingTime
    {
        [GeneratedCode("AR", "")]
        get
        {
            this.maximumSelectedBindingTimeDescriptor = this.maximumSelectedBindingTimeDescriptor ?? new PrimitiveDescriptor<BindingTimeEnum>();

            if (!this.maximumSelectedBindingTimeDescriptor.IsInitialized)
            {
                this.maximumSelectedBindingTimeDescriptor.Initialize(this, FMFeatureSelection.MaximumSelectedBindingTimeStatic, true, false, null);
            }

            return this.maximumSelectedBindingTimeDescriptor;
        }
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection.maximumSelectedBindingTime` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic MaximumSelectedBindingTimeStatic
    {
        [GeneratedCode("AR", "")]
        get { return FMFeatureSelectionStatic.MaximumSelectedBindingTime ?? (FMFeatureSelectionStatic.MaximumSelectedBindingTime = new PrimitiveDescriptorStatic("MaximumSelectedBindingTime")); }
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///Type of the attribute `attributeValues`.
    ///<br/>

    ///<br/>This is a collection of attribute values that typically contain also the value that led to the selection of the feature.
    ///<br/>
    ///<br/>atpVariant (atpSplitable)
    ///<br/>
    ///See: `FMFeatureSelection.attributeValues` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateableListDescriptor<IFMAttributeValue> AttributeValues
    {
        [GeneratedCode("AR", "")]
        get
        {
            this.attributeValuesDescriptor = this.attributeValuesDescriptor ?? new CreateableListDescriptor<IFMAttributeValue, FMAttributeValue>();

            if (!this.attributeValuesDescriptor.IsInitialized)
            {
                this.attributeValuesDescriptor.Initialize(this, FMFeatureSelection.AttributeValuesStatic, (() => new FMAttributeValue(this)), true, 0, 255, false, null, null, null, null);
            }

            return this.attributeValuesDescriptor;
        }
    }

    /// <summary>
    /// ### AUTOSAR language entity
    ///<br/>Container for feature selections within a feature profile. The selection can be <br/>either done explicitly for a feature or do happen it<br/>s selection <br/>variables. A feature does not need to be selected in a feature profile.
    ///<br/>This article is an unofficial translation from AUTOSAR.

    ///<br/>Language entity*FMFeatureSelection*`atp.Status=obsolete`<br/>
    ///See: `FMFeatureSelection.attributeValues` in the official AUTOSAR templates
    /// </summary>
    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic AttributeValuesStatic
    {
        [GeneratedCode("AR", "")]
        get { return FMFeatureSelectionStatic.AttributeValues ?? (FMFeatureSelectionStatic.AttributeValues = new ListDescriptorStatic("AttributeValues")); }
    }

    /// <summary>
    /// the factory is called by DeepCopy method
    /// normally factory constructs an instance of a derived and generated type.
    /// </summary>
    [GeneratedCode("AR", "")]
    public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
        return new FMFeatureSelection(this, newOwner, copyProtocol);
    }

    /// <summary>
    ///  initial read of a element from an xml source
    /// a new element is created containing the read-data.
    /// When calling this method, atElement contains the relative number in the list where the new element will be created
    /// when processed, atElement contains the number of elements in the list.
    /// </summary>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        int index = 0;
        XElement tmp;
        if ((tmp = node.Element(node.Name.Namespace + "FEATURE-REF")) != null)
        {
          string serviceRef;
          string serviceHint;
          uint? serviceIndex;
          string filePath;
          this.FeatureRef.Set(XmlReaderHelper.ReadObjectReferenceContent(tmp, out serviceRef, out serviceHint, out serviceIndex, out filePath), serviceRef, serviceHint, serviceIndex, filePath);
        }
        else if (clearNonSplits)
        {
              if (this.FeatureRef.Value != null)
            {
            this.FeatureRef.Clear();
          }
        }
        if ((tmp = node.Element(node.Name.Namespace + "STATE")) != null)
        {
          switch (tmp.Value)
        {
            case "DESELECTED":
              this.State.Set(FMFeatureSelectionStateEnum.DESELECTED);
              break;
            case "SELECTED":
              this.State.Set(FMFeatureSelectionStateEnum.SELECTED);
              break;
            case "UNDECIDED":
              this.State.Set(FMFeatureSelectionStateEnum.UNDECIDED);
              break;
        }
      }
      else if (clearNonSplits)
      {
        this.State.Set(FMFeatureSelectionStateEnum.EMPTY);
      }

        if ((tmp = node.Element(node.Name.Namespace + "MINIMUM-SELECTED-BINDING-TIME")) != null)
        {
          switch (tmp.Value)
        {
            case "CODE-GENERATION-TIME":
              this.MinimumSelectedBindingTime.Set(BindingTimeEnum.CODE_GENERATION_TIME);
              break;
            case "LINK-TIME":
              this.MinimumSelectedBindingTime.Set(BindingTimeEnum.LINK_TIME);
              break;
            case "PRE-COMPILE-TIME":
              this.MinimumSelectedBindingTime.Set(BindingTimeEnum.PRE_COMPILE_TIME);
              break;
            case "SYSTEM-DESIGN-TIME":
              this.MinimumSelectedBindingTime.Set(BindingTimeEnum.SYSTEM_DESIGN_TIME);
              break;
        }
      }
      else if (clearNonSplits)
      {
        this.MinimumSelectedBindingTime.Set(BindingTimeEnum.INVALID);
      }

        if ((tmp = node.Element(node.Name.Namespace + "MAXIMUM-SELECTED-BINDING-TIME")) != null)
        {
          switch (tmp.Value)
        {
            case "CODE-GENERATION-TIME":
              this.MaximumSelectedBindingTime.Set(BindingTimeEnum.CODE_GENERATION_TIME);
              break;
            case "LINK-TIME":
              this.MaximumSelectedBindingTime.Set(BindingTimeEnum.LINK_TIME);
              break;
            case "PRE-COMPILE-TIME":
              this.MaximumSelectedBindingTime.Set(BindingTimeEnum.PRE_COMPILE_TIME);
              break;
            case "SYSTEM-DESIGN-TIME":
              this.MaximumSelectedBindingTime.Set(BindingTimeEnum.SYSTEM_DESIGN_TIME);
              break;
        }
      }
      else if (clearNonSplits)
      {
        this.MaximumSelectedBindingTime.Set(BindingTimeEnum.INVALID);
      }

        if ((tmp = node.Element(node.Name.Namespace + "ATTRIBUTE-VALUES")) != null)
        {
          index = clearNonSplits ? 0 : this.AttributeValues.Count;
          foreach (XElement listElement in tmp.Elements(tmp.Name.Namespace + "FM-ATTRIBUTE-VALUE"))
          {
            if (this.AttributeValues.Count == index)
              (this.AttributeValues.AddNew() as FMAttributeValue).ReadFromXml(listElement, ref atElement, protocol);
          else
              (this.AttributeValues.ElementAt(index) as FMAttributeValue).ReadFromXml(listElement, ref atElement, protocol);
            index++;
          }
      }

        while (clearNonSplits && this.AttributeValues.Count > index)
        {
          this.AttributeValues.Last().Delete();
        }
    }

    /// <summary>
    /// Write own attributes and elements as XML stream.
    /// </summary>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
    base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (!string.IsNullOrEmpty(this.FeatureRef.AUTOSARReference.ExportInformation.Path))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.FeatureRef)))
        {
          XmlReaderHelper.WriteObjectReference(writer, this.FeatureRef.AUTOSARReference, "FEATURE-REF");
        }
      }

if(writeNonSplits)
{
      switch (this.State.Value)
      {
        case FMFeatureSelectionStateEnum.DESELECTED:
          writer.WriteElementString("STATE", "DESELECTED");
          break;
        case FMFeatureSelectionStateEnum.SELECTED:
          writer.WriteElementString("STATE", "SELECTED");
          break;
        case FMFeatureSelectionStateEnum.UNDECIDED:
          writer.WriteElementString("STATE", "UNDECIDED");
          break;
      }
}

if(writeNonSplits)
{
      switch (this.MinimumSelectedBindingTime.Value)
      {
        case BindingTimeEnum.CODE_GENERATION_TIME:
          writer.WriteElementString("MINIMUM-SELECTED-BINDING-TIME", "CODE-GENERATION-TIME");
          break;
        case BindingTimeEnum.LINK_TIME:
          writer.WriteElementString("MINIMUM-SELECTED-BINDING-TIME", "LINK-TIME");
          break;
        case BindingTimeEnum.PRE_COMPILE_TIME:
          writer.WriteElementString("MINIMUM-SELECTED-BINDING-TIME", "PRE-COMPILE-TIME");
          break;
        case BindingTimeEnum.SYSTEM_DESIGN_TIME:
          writer.WriteElementString("MINIMUM-SELECTED-BINDING-TIME", "SYSTEM-DESIGN-TIME");
          break;
      }
}

if(writeNonSplits)
{
      switch (this.MaximumSelectedBindingTime.Value)
      {
        case BindingTimeEnum.CODE_GENERATION_TIME:
          writer.WriteElementString("MAXIMUM-SELECTED-BINDING-TIME", "CODE-GENERATION-TIME");
          break;
        case BindingTimeEnum.LINK_TIME:
          writer.WriteElementString("MAXIMUM-SELECTED-BINDING-TIME", "LINK-TIME");
          break;
        case BindingTimeEnum.PRE_COMPILE_TIME:
          writer.WriteElementString("MAXIMUM-SELECTED-BINDING-TIME", "PRE-COMPILE-TIME");
          break;
        case BindingTimeEnum.SYSTEM_DESIGN_TIME:
          writer.WriteElementString("MAXIMUM-SELECTED-BINDING-TIME", "SYSTEM-DESIGN-TIME");
          break;
      }
}

      if (this.AttributeValues.Count > 0 & writeNonSplits)
      {
        writer.WriteStartElement("ATTRIBUTE-VALUES");
          foreach (FMAttributeValue element in this.AttributeValues)
        {
              writer.WriteStartElement("FM-ATTRIBUTE-VALUE");
            element.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
              writer.WriteEndElement();
        }

          writer.WriteEndElement();
      }
    }

    /// <summary>
    /// Delete all properties that are not in the list of split keys.
    /// </summary>
    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      if (!splitKeyList.Contains(this.FeatureRef))
      {
        this.FeatureRef.Clear();
      }

      if (!splitKeyList.Contains(this.State))
      {
        this.State.Set(FMFeatureSelectionStateEnum.EMPTY);
      }

      if (!splitKeyList.Contains(this.MinimumSelectedBindingTime))
      {
        this.MinimumSelectedBindingTime.Set(BindingTimeEnum.INVALID);
      }

      if (!splitKeyList.Contains(this.MaximumSelectedBindingTime))
      {
        this.MaximumSelectedBindingTime.Set(BindingTimeEnum.INVALID);
      }

      if (!splitKeyList.Contains(this.AttributeValues))
      {
        this.AttributeValues.Clear();
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }

      if ((!splitKeyList.Contains("FEATURE-REF") && node.Element(node.Name.Namespace + "FEATURE-REF") != null))
      {
        return true;
      }

      if ((!splitKeyList.Contains("STATE") && node.Element(node.Name.Namespace + "STATE") != null))
      {
        return true;
      }

      if ((!splitKeyList.Contains("MINIMUM-SELECTED-BINDING-TIME") && node.Element(node.Name.Namespace + "MINIMUM-SELECTED-BINDING-TIME") != null))
      {
        return true;
      }

      if ((!splitKeyList.Contains("MAXIMUM-SELECTED-BINDING-TIME") && node.Element(node.Name.Namespace + "MAXIMUM-SELECTED-BINDING-TIME") != null))
      {
        return true;
      }

      if (!splitKeyList.Contains("ATTRIBUTE-VALUES"))
      {
        XElement container;
        if ((container = node.Element(node.Name.Namespace + "ATTRIBUTE-VALUES")) != null)
      {
          return !container.IsEmpty;
        }
      }

      return false;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }

      if (!splitKeyList.Contains(this.FeatureRef) && this.FeatureRef.Value != null)
      {
        return true;
      }

      if (!splitKeyList.Contains(this.State) && this.State.Value != FMFeatureSelectionStateEnum.EMPTY)
      {
        return true;
      }

      if (!splitKeyList.Contains(this.MinimumSelectedBindingTime) && this.MinimumSelectedBindingTime.Value != BindingTimeEnum.INVALID)
      {
        return true;
      }

      if (!splitKeyList.Contains(this.MaximumSelectedBindingTime) && this.MaximumSelectedBindingTime.Value != BindingTimeEnum.INVALID)
      {
        return true;
      }

      if (!splitKeyList.Contains(this.AttributeValues) && this.AttributeValues.Any())
      {
        return true;
      }

      return false;
    }
}
#pragma warning restore
}
