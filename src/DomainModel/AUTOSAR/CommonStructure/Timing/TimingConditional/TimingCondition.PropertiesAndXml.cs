using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
  public partial class TimingCondition
  {
    #region AR properties
    /// <summary>
    /// Provides an enumeration containing the timing condition formula. See [TPS_TIMECNSTR_02777].
    /// It contains only the element TIMING-CONDITION-FORMULA.
    /// 
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<ITimingConditionFormula> TimingConditionFormula
    {
      get
      {
        timingConditionFormulaDescriptor = timingConditionFormulaDescriptor ??
          new CreateablePropertyDescriptor<ITimingConditionFormula, TimingConditionFormula>();
        if (!timingConditionFormulaDescriptor.IsInitialized)
          timingConditionFormulaDescriptor.Initialize(this,
            TimingConditionFormulaStatic, () => new TimingConditionFormula(this), true);
        return timingConditionFormulaDescriptor;
      }
    }
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    [GeneratedCode("AR", "")]
    private CreateablePropertyDescriptor<ITimingConditionFormula, TimingConditionFormula> timingConditionFormulaDescriptor;

    /// <summary>
    /// Provides reference to the delega IPropertyDescriptorStatic for TimingConditionFormula
    /// </summary>
    /// <returns>Delega IPropertyDescriptorStatic</returns>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic TimingConditionFormulaStatic
    {
      get
      {
        return TimingConditionStatic.TimingConditionFormula ??
          (TimingConditionStatic.TimingConditionFormula = new PropertyDescriptorStatic("TimingConditionFormula"));
      }
    }
    
    /// <summary>
    /// Refers to a variation point, so that this SW timing condition is only
    /// applicable to a specific product variant.
    /// 
    /// </summary>
    [GeneratedCode("AR", "")]
    public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
    {
      get
      {
        variationPointDescriptor = variationPointDescriptor ??
          new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
        if (!variationPointDescriptor.IsInitialized)
          variationPointDescriptor.Initialize(this,
            VariationPointStatic, () => new VariationPoint(this), true);
        return variationPointDescriptor;
      }
    }
    [DataMember(EmitDefaultValue=false, IsRequired=false)]
    [GeneratedCode("AR", "")]
    private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

    /// <summary>
    /// Provides reference to the delega IPropertyDescriptorStatic for VariationPoint
    /// </summary>
    /// <returns>Delega IPropertyDescriptorStatic</returns>
    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic VariationPointStatic
    {
      get
      {
        return TimingConditionStatic.VariationPoint ??
          (TimingConditionStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
      }
    }
    
    #endregion // #region AR properties

    #region Constructors and Util
    [GeneratedCode("AR", "")]
    public TimingCondition( BaseElement owner )
      : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
    {
    }
    
    [GeneratedCode("AR", "")]
    private static string DefaultName
    {
      get { return "TimingCondition"; }
    }
    
    [GeneratedCode("AR", "")]
    public TimingCondition(string name, BaseElement owner)
      : base(name, owner)      
    {
    }
    
    [GeneratedCode("AR", "")]
    protected TimingCondition(TimingCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol)
      : base(source, newOwner, copyProtocol)
    {
    }
    
    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TimingCondition(this, newOwner, copyProtocol);
    }
    #endregion
    #region Xml read

    /// <summary>
    /// Reads the properties of the TimingCondition derived AUTOSAR entity from <paramref name="node"/>
    /// </summary>
    /// <param name="node">XML element that shall contain the values of the AUTOSAR entity object</param>
    /// <param name="atElement">Position of <paramref name="node"/> in all available XML elements</param>
    /// <param name="protocol">Collects which AUTOSAR entity object has to refer to which ID</param>
    /// <param name="clearNonSplits">True, if it is allowed to remove existing non splittable child objects</param>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

      XElement childNode;
      if ((childNode = node.Element(node.Name.Namespace + "TIMING-CONDITION-FORMULA")) != null)
      {
        if (TimingConditionFormula.Value == null)
          TimingConditionFormula.SetNew(false);
        ((ARObject)TimingConditionFormula.Value).ReadFromXml(childNode, ref atElement, protocol);
      }
      else if (clearNonSplits && TimingConditionFormula.Value != null)
        TimingConditionFormula.Clear();
      if ((childNode = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
      {
        if (VariationPoint.Value == null)
          VariationPoint.SetNew(false);
        ((ARObject)VariationPoint.Value).ReadFromXml(childNode, ref atElement, protocol);
      }
      else if (clearNonSplits && VariationPoint.Value != null)
        VariationPoint.Clear();
    }

    #endregion

    #region Xml write
    /// <summary>
    /// Writes the properties of the TimingCondition derived AUTOSAR entity into an XML file format.
    /// </summary> 
    /// <param name="writer">XMLWriter for user data</param>
    /// <param name="autosarProjectFile">AUTOSAR project file that holds the elements</param>
    /// <param name="writeNonSplits">True, if elements that are not splittable shall be written too</param>
    /// <param name="splitKeyList">List of properties, which have to be written</param>
    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
      FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

      if (TimingConditionFormula.Value != null)
      {
        if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(TimingConditionFormula)))
        {
          writer.WriteStartElement("TIMING-CONDITION-FORMULA");
          TimingConditionFormula.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
      if (VariationPoint.Value != null)
      {
        if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(VariationPoint)))
        {
          writer.WriteStartElement("VARIATION-POINT");
          VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
          writer.WriteEndElement();
        }
      }
    }

    #endregion

  }  // class TimingCondition

}    // namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
