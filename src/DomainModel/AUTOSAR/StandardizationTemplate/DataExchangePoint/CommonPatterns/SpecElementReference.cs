using System;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using DomCheckResult = torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns
{
	/// <summary>
	/// Abstract base for references to specification elements; adds an optional alternative name
	/// with split-file XML support.
	/// </summary>
	[ContextID(101, 300, 446)]
  [DataContract(IsReference = true)]
  public abstract class SpecElementReference : Identifiable, ISpecElementReference
  {
    #region AlternativeName
    

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false)]
    PrimitiveDescriptor<string> alternativeNameDescriptor;
    

    #endregion

    

    #region Constructors

    /// <summary>
    /// Chains to the named constructor with a default name derived from the owner and DefaultName.
    /// </summary>
    [GeneratedCode("AR", "")]
    public SpecElementReference(BaseElement owner)
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    { }
    

    /// <summary>
    /// Specifies the default name that will be set when a new object is created.
    /// </summary>
    [GeneratedCode("AR", "")]
    static string DefaultName
    {
      get { return "SpecElementReference"; }
    }

    [GeneratedCode("AR", "")]
    public SpecElementReference(string name, BaseElement owner)
      : base(name, owner)
    {
      
    }
    

    [GeneratedCode("AR", "")]
    protected SpecElementReference(SpecElementReference source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    #endregion // Constructors
    
    #region Properties

    /// <summary>
    /// Specifies an alternative name for the referenced element, 
    /// for example an alternative spelling of the name of a referenced specification element.
    /// 
    /// This attribute may be used by tools other to add extra information with this element, 
    /// e.g. localization related information on a reference point.
    /// </summary>
    [GeneratedCode("AR", "")]
    public IPrimitiveDescriptor<string> AlternativeName
    {
      // Created and initialized lazily on first access, so the serialized field may be null after
      // deserialization or copying; always go through this property rather than the field.
      get 
      {
        alternativeNameDescriptor = alternativeNameDescriptor ?? new PrimitiveDescriptor<string>();
        if(!alternativeNameDescriptor.IsInitialized)
          alternativeNameDescriptor.Initialize(this, AlternativeNameStatic, true, false, null);
        return alternativeNameDescriptor;
      }
    }

    ///<summary>
    /// Specifies an alternative name for the referenced element, for example an alternative spelling of the name of a referenced specification element.This attribute may be used by tools other to add extra information with this element, e.g.localization related information on a reference point.
    ///</summary>
    [GeneratedCode("AR", "")]
    public static IPrimitiveDescriptorStatic AlternativeNameStatic
    {
      get
      {
        // The static descriptor is shared by all instances and built once on first use.
        return SpecElementReferenceStatic.AlternativeName ?? (SpecElementReferenceStatic.AlternativeName = new PrimitiveDescriptorStatic("AlternativeName"));
      }
    }

    #endregion

    #region Methods

    #region IXmlSerializeable methods

    [GeneratedCode("ARXML", "")]
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement subNode;
      if ((subNode = node.Element(node.Name.Namespace + "ALTERNATIVE-NAME")) != null)
      {
        // An empty ALTERNATIVE-NAME element is stored as null, so an empty value and an absent
        // value read back the same way and the element is not written again on save.
        AlternativeName.Set((subNode.Value == string.Empty) ? null : subNode.Value);
      }
      else if (clearNonSplits)
      {
        AlternativeName.Set(null);
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      // Null and empty names write nothing, so the round trip with the reader's empty-to-null rule
      // stays consistent.
      if (!string.IsNullOrEmpty(AlternativeName.Value))
      {
        // The element is written either with all non-split properties or when this descriptor is
        // listed as a split key for the current file.
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AlternativeName)))
        {
          writer.WriteElementString("ALTERNATIVE-NAME", AlternativeName.Value);
        }
      }
    }
    #endregion

    #region Non-Splitable Members

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);

      // Only values whose descriptor is a split key survive; every other alternative name is
      // cleared.
      if (!splitKeyList.Contains(this.AlternativeName))
      {
        this.AlternativeName.Set(null);
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      else
      {
        // Split keys here are XML element names, unlike the overload below, which matches
        // descriptors.
        if (!splitKeyList.Contains("ALTERNATIVE-NAME"))
        {
          if (node.Element(node.Name.Namespace + "ALTERNATIVE-NAME") != null)
          {
            return true;
          }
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
      else
      {
        // An empty string counts as a value here, although the writer would skip it.
        if (!splitKeyList.Contains(this.AlternativeName))
        {
          if (this.AlternativeName.Value != null)
          {
            return true;
          }
        }
      }
      return false;
    }
    #endregion

    #endregion
  }

  
}
