#pragma warning disable 108

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
  /// <summary>
  /// There may be multiple variants of a formula expression. Each variant shall have a particular timing event assigned with the TIMING-EVENT attribute. All variants are exclusive.
  /// </summary>
  [DataContract(IsReference = true), ContextID(101, 300, 474)]
  public class TimingConditionFormula : FormulaExpression, ITimingConditionFormula
  {
    #region Attributes and Aggregators

    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 2)]
    private MixedStringContentDescriptor mixedContentDescriptor;

    /// <summary>
    /// The aggregation TimingArgumentRef ([0..*]) is a reference (via IREF) to a timing argument.
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARListDescriptor<IAutosarOperationArgumentInstance> timingArgumentRefDescriptor;

    /// <summary>
    /// The aggregation TimingConditionRef ([0..*]) is the reference to a timing constraint defined externally to a timing formula.
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARListDescriptor<ITimingCondition> timingConditionRefDescriptor;

    /// <summary>
    /// The aggregation TimingEventRef ([0..*]) is an aggregation of the abstract class TimingEventRef, which is a reference to a specific timing event (runnable process event, timing mode event or abstract timing event).
    /// The particular subclass used shall be the most generic subclass possible using for the referenced TimingEvent.
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARListDescriptor<TimingConditionFormulaSubtypes.ITimingEventRef> timingEventRefDescriptor;

    /// <summary>
    /// The aggregation TimingModeRef ([0..*]) is a reference to a model declaration of TimingModeInstances.
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARListDescriptor<ITimingModeInstance> timingModeRefDescriptor;

    /// <summary>
    /// The aggregation TimingVariableRef ([0..*]) is a reference (via IREF) to a timing variable.
    /// </summary>
    [GeneratedCode("AR", "")]
    [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
    private ARListDescriptor<IAutosarVariableInstance> timingVariableRefDescriptor;

    #endregion



    #region Constructor

    [GeneratedCode("AR", "")]
    public TimingConditionFormula(BaseElement owner) : base(owner) {}

    [GeneratedCode("AR", "")]
    protected TimingConditionFormula(TimingConditionFormula source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol) {}

    #endregion


    #region ElementAccess

    [GeneratedCode("AR", "")]
    public IMixedStringContentDescriptor MixedContent
    {
      get
      {
        mixedContentDescriptor = mixedContentDescriptor ?? new MixedStringContentDescriptor();
        if (!mixedContentDescriptor.IsInitialized)
        {
          mixedContentDescriptor.Initialize(this, MixedContentStatic, true, 0, 255);
        }
        return mixedContentDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IMixedContentDescriptorStatic MixedContentStatic => TimingConditionFormulaStatic.MixedContent ?? (TimingConditionFormulaStatic.MixedContent = new MixedContentDescriptorStatic("MixedContent"));

    [GeneratedCode("AR", "")]
    public IARListDescriptor<IAutosarOperationArgumentInstance> TimingArgumentRef
    {
      get
      {
        timingArgumentRefDescriptor = timingArgumentRefDescriptor ?? new ARListDescriptor<IAutosarOperationArgumentInstance>();
        if (!timingArgumentRefDescriptor.IsInitialized)
        {
          timingArgumentRefDescriptor.Initialize(this, TimingArgumentRefStatic, true, 0, 255, false, false, false, () => MixedContent);
        }
        return timingArgumentRefDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TimingArgumentRefStatic => TimingConditionFormulaStatic.TimingArgumentRef ?? (TimingConditionFormulaStatic.TimingArgumentRef = new ListDescriptorStatic("TimingArgumentRef"));

    [GeneratedCode("AR", "")]
    public IARListDescriptor<ITimingCondition> TimingConditionRef
    {
      get
      {
        timingConditionRefDescriptor = timingConditionRefDescriptor ?? new ARListDescriptor<ITimingCondition>();
        if (!timingConditionRefDescriptor.IsInitialized)
        {
          timingConditionRefDescriptor.Initialize(this, TimingConditionRefStatic, true, 0, 255, false, false, false, () => MixedContent);
        }
        return timingConditionRefDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TimingConditionRefStatic => TimingConditionFormulaStatic.TimingConditionRef ?? (TimingConditionFormulaStatic.TimingConditionRef = new ListDescriptorStatic("TimingConditionRef"));

    [GeneratedCode("AR", "")]
    public IARListDescriptor<TimingConditionFormulaSubtypes.ITimingEventRef> TimingEventRef
    {
      get
      {
        timingEventRefDescriptor = timingEventRefDescriptor ?? new ARListDescriptor<TimingConditionFormulaSubtypes.ITimingEventRef>();
        if (!timingEventRefDescriptor.IsInitialized)
        {
          timingEventRefDescriptor.Initialize(this, TimingEventRefStatic, true, 0, 255, false, false, false, () => MixedContent);
        }
        return timingEventRefDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TimingEventRefStatic => TimingConditionFormulaStatic.TimingEventRef ?? (TimingConditionFormulaStatic.TimingEventRef = new ListDescriptorStatic("TimingEventRef"));

    [GeneratedCode("AR", "")]
    public IARListDescriptor<ITimingModeInstance> TimingModeRef
    {
      get
      {
        timingModeRefDescriptor = timingModeRefDescriptor ?? new ARListDescriptor<ITimingModeInstance>();
        if (!timingModeRefDescriptor.IsInitialized)
        {
          timingModeRefDescriptor.Initialize(this, TimingModeRefStatic, true, 0, 255, false, false, false, () => MixedContent);
        }
        return timingModeRefDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TimingModeRefStatic => TimingConditionFormulaStatic.TimingModeRef ?? (TimingConditionFormulaStatic.TimingModeRef = new ListDescriptorStatic("TimingModeRef"));

    [GeneratedCode("AR", "")]
    public IARListDescriptor<IAutosarVariableInstance> TimingVariableRef
    {
      get
      {
        timingVariableRefDescriptor = timingVariableRefDescriptor ?? new ARListDescriptor<IAutosarVariableInstance>();
        if (!timingVariableRefDescriptor.IsInitialized)
        {
          timingVariableRefDescriptor.Initialize(this, TimingVariableRefStatic, true, 0, 255, false, false, false, () => MixedContent);
        }
        return timingVariableRefDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IListDescriptorStatic TimingVariableRefStatic => TimingConditionFormulaStatic.TimingVariableRef ?? (TimingConditionFormulaStatic.TimingVariableRef = new ListDescriptorStatic("TimingVariableRef"));




    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TimingConditionFormula(this, newOwner, copyProtocol);
    }

    #endregion


    #region XmlRead

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      
      if (clearNonSplits)
      {
        TimingArgumentRef.Clear();
        TimingConditionRef.Clear();
        TimingEventRef.Clear();
        TimingModeRef.Clear();
        TimingVariableRef.Clear();
      }
      MixedContent.ClearStringContent();
      
      foreach(var childNode in node.Nodes())
      {
        var childNodeAsText = childNode as XText;
        if (childNodeAsText != null)
        {
          MixedContent.AddStringContent(childNodeAsText.Value);
          continue;
        }

        var childNodeAsElement = childNode as XElement;
        if (childNodeAsElement != null)
        {
          switch(childNodeAsElement.Name.LocalName)
          {
            case "TIMING-ARGUMENT-REF":
            {
              var value = XmlReaderHelper.ReadObjectReferenceContent(childNodeAsElement, out var classType, out var blueprintClassType, out var uuidType, out var dest);
              TimingArgumentRef.Add(value, classType, blueprintClassType, uuidType, dest);
            }
            break;
            case "TIMING-CONDITION-REF":
            {
              var value = XmlReaderHelper.ReadObjectReferenceContent(childNodeAsElement, out var classType, out var blueprintClassType, out var uuidType, out var dest);
              TimingConditionRef.Add(value, classType, blueprintClassType, uuidType, dest);
            }
            break;
            case "TIMING-EVENT-REF":
            {
              var value = XmlReaderHelper.ReadObjectReferenceContent(childNodeAsElement, out var classType, out var blueprintClassType, out var uuidType, out var dest);
              TimingEventRef.Add(value, classType, blueprintClassType, uuidType, dest);
            }
            break;
            case "TIMING-MODE-REF":
            {
              var value = XmlReaderHelper.ReadObjectReferenceContent(childNodeAsElement, out var classType, out var blueprintClassType, out var uuidType, out var dest);
              TimingModeRef.Add(value, classType, blueprintClassType, uuidType, dest);
            }
            break;
            case "TIMING-VARIABLE-REF":
            {
              var value = XmlReaderHelper.ReadObjectReferenceContent(childNodeAsElement, out var classType, out var blueprintClassType, out var uuidType, out var dest);
              TimingVariableRef.Add(value, classType, blueprintClassType, uuidType, dest);
            }
            break;
          }
        }
      }
    }
    #endregion


    #region XmlWrite

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (MixedContent != null && writeNonSplits)
      {
        foreach (MixedContentElement mixedContentElement in MixedContent.MixedContentElements)
        {
          
          if (mixedContentElement.ArAttribute != "MixedContent")
          {
            writer.WriteStartElement(mixedContentElement.XmlElementName());
          }
          XmlReaderHelper.WriteMixedContent(mixedContentElement, writer);
          if (mixedContentElement.ArAttribute != "MixedContent")
          {
            writer.WriteEndElement();
          }
        }
      }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(MixedContent))
        MixedContent.Clear();
      if (!splitKeyList.Contains(TimingArgumentRef))
        TimingArgumentRef.Clear();
      if (!splitKeyList.Contains(TimingConditionRef))
        TimingConditionRef.Clear();
      if (!splitKeyList.Contains(TimingEventRef))
        TimingEventRef.Clear();
      if (!splitKeyList.Contains(TimingModeRef))
        TimingModeRef.Clear();
      if (!splitKeyList.Contains(TimingVariableRef))
        TimingVariableRef.Clear();
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if(base.HasNonSplits(node, splitKeyList))
        return true;
      XElement element1;
      if (!splitKeyList.Contains("TIMING-ARGUMENT-REF"))
      {
        var value = node.Element(node.Name.Namespace + "TIMING-ARGUMENT-REF");
        element1 = value;
        if (value != null && ! element1.IsEmpty) return true;
      }

      if (!splitKeyList.Contains("TIMING-CONDITION-REF"))
      {
        var value = node.Element(node.Name.Namespace + "TIMING-CONDITION-REF");
        element1 = value;
        if (value != null && ! element1.IsEmpty) return true;
      }

      if (!splitKeyList.Contains("TIMING-EVENT-REF"))
      {
        var value = node.Element(node.Name.Namespace + "TIMING-EVENT-REF");
        element1 = value;
        if (value != null && ! element1.IsEmpty) return true;
      }

      if (!splitKeyList.Contains("TIMING-MODE-REF"))
      {
        var value = node.Element(node.Name.Namespace + "TIMING-MODE-REF");
        element1 = value;
        if (value != null && ! element1.IsEmpty) return true;
      }

      if (!splitKeyList.Contains("TIMING-VARIABLE-REF"))
      {
        if ((element1 = node.Element(node.Name.Namespace + "TIMING-VARIABLE-REF")) != null) return !element1.IsEmpty;
      }
      return false;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if(base.HasNonSplits(splitKeyList))
        return true;
      if (!splitKeyList.Contains(MixedContent) && MixedContent.Any())
        return true;

      if (!splitKeyList.Contains(TimingArgumentRef) && TimingArgumentRef.Any())
        return true;

      if (!splitKeyList.Contains(TimingConditionRef) && TimingConditionRef.Any())
        return true;

      if (!splitKeyList.Contains(TimingEventRef) && TimingEventRef.Any())
        return true;

      if (!splitKeyList.Contains(TimingModeRef) && TimingModeRef.Any())
        return true;

      if (!splitKeyList.Contains(TimingVariableRef) && TimingVariableRef.Any())
        return true;

      return false;
    }
    #endregion

    #region StringContent

    protected override void StringToContent(string value)
    {
      TimingArgumentRef.Clear();
      TimingConditionRef.Clear();
      TimingEventRef.Clear();
      TimingModeRef.Clear();
      TimingVariableRef.Clear();
      MixedContent.Clear();
      MixedContent.AddStringContent(value);
    }

    protected override IMixedStringContentDescriptor GetMixedContent()
    {
      return MixedContent;
    }
    #endregion

    #region Check

    public override bool CheckCalculate(IList<RawMessage> errorReport, torneTec.SystemDesk.DomainModel.VariantBinding.BindingData bindingData = null)
    {
      return true;
    }
    #endregion

  }
}
