using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring.InvertConditionDescriptors;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
  /// <summary>
  /// Represents the AUTOSAR InvertCondition meta-class.
  /// This meta-class according to AUTOSAR is specified as follows:
  /// 
  /// An InvertCondition allows to use the NOT operator as part of a query condition.
  /// 
  /// If an InvertCondition aggregates an intermediate query result which is TRUE it returns FALSE, and if it aggregates an intermediate query result which is FALSE it delivers TRUE.
  /// 
  /// Package path: AUTOSAR::StandardizationTemplate::DataExchangePoint::DataFormatTailoring
  /// </summary>
  /// <see cref="IInvertCondition"/>
  /// <see cref="InvertConditionDescriptors.IConditionDescriptor"/>
  /// <see cref="InvertConditionStatic.Condition"/>
  [ContextID(101, 300, 460), DataContract(IsReference = true)]
  public class InvertCondition : AbstractCondition, IInvertCondition
  {
    [GeneratedCode("AR", "")]
    public InvertCondition(BaseElement owner) : base(owner)
    {
    }

    [GeneratedCode("AR", "")]
    protected InvertCondition(InvertCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
    {
    }

    [GeneratedCode("AR", "")]
    [DataMember(IsRequired=false, EmitDefaultValue=false)]
    private ConditionDescriptor conditionDescriptor;
    [GeneratedCode("AR", "")]
    public InvertConditionDescriptors.IConditionDescriptor Condition
    {
      get
      {
        conditionDescriptor = conditionDescriptor ?? new ConditionDescriptor();
        if (!conditionDescriptor.IsInitialized)
        {
          conditionDescriptor.Initialize(this, ConditionStatic);
        }
        return conditionDescriptor;
      }
    }

    [GeneratedCode("AR", "")]
    public static IPropertyDescriptorStatic ConditionStatic
    {
      get
      {
        var result = InvertConditionStatic.Condition;
        if (result == null)
        { 
          result = new PropertyDescriptorStatic("Condition");
          InvertConditionStatic.Condition = result;
        }
        return result;
      }
    }

    [GeneratedCode("AR", "")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new InvertCondition(this, newOwner, copyProtocol);
    }

    [GeneratedCode("AR", "")]
    [DataContract]
    internal class ConditionDescriptor: PropertyDescriptor<IAbstractCondition, AbstractCondition>, IConditionDescriptor
    {
      [GeneratedCode("AR", "")]
      public override IEnumerable<ICreationDelegate> CreateableTypes
      {
        get
        {
          yield return new CreationDelegate(typeof(IAggregationCondition), () => SetNewAggregationCondition(), () => CheckSetNewAggregationCondition());
          yield return new CreationDelegate(typeof(IInvertCondition), () => SetNewInvertCondition(), () => CheckSetNewInvertCondition());
          yield return new CreationDelegate(typeof(IPrimitiveAttributeCondition), () => SetNewPrimitiveAttributeCondition(), () => CheckSetNewPrimitiveAttributeCondition());
          yield return new CreationDelegate(typeof(IReferenceCondition), () => SetNewReferenceCondition(), () => CheckSetNewReferenceCondition());
          yield return new CreationDelegate(typeof(ITextualCondition), () => SetNewTextualCondition(), () => CheckSetNewTextualCondition());
        }
      }

      [GeneratedCode("AR", "")]
      public IAggregationCondition SetNewAggregationCondition(bool configure = false)
      {
        IAggregationCondition result;
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TrySetNewAggregationCondition(out result, configure));
        return result;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TrySetNewAggregationCondition(out IAggregationCondition value, bool configure = false)
      {
        return TrySetNewGeneric(() => new AggregationCondition((InvertCondition)Owner), null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckSetNewAggregationCondition()
      {
        return CheckSetNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IInvertCondition SetNewInvertCondition(bool configure = false)
      {
        IInvertCondition result;
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TrySetNewInvertCondition(out result, configure));
        return result;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TrySetNewInvertCondition(out IInvertCondition value, bool configure = false)
      {
        return TrySetNewGeneric(() => new InvertCondition((InvertCondition)Owner), null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckSetNewInvertCondition()
      {
        return CheckSetNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IPrimitiveAttributeCondition SetNewPrimitiveAttributeCondition(bool configure = false)
      {
        IPrimitiveAttributeCondition result;
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TrySetNewPrimitiveAttributeCondition(out result, configure));
        return result;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TrySetNewPrimitiveAttributeCondition(out IPrimitiveAttributeCondition value, bool configure = false)
      {
        return TrySetNewGeneric(() => new PrimitiveAttributeCondition((InvertCondition)Owner), null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckSetNewPrimitiveAttributeCondition()
      {
        return CheckSetNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IReferenceCondition SetNewReferenceCondition(bool configure = false)
      {
        IReferenceCondition result;
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TrySetNewReferenceCondition(out result, configure));
        return result;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TrySetNewReferenceCondition(out IReferenceCondition value, bool configure = false)
      {
        return TrySetNewGeneric(() => new ReferenceCondition((InvertCondition)Owner), null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckSetNewReferenceCondition()
      {
        return CheckSetNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public ITextualCondition SetNewTextualCondition(bool configure = false)
      {
        ITextualCondition result;
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(TrySetNewTextualCondition(out result, configure));
        return result;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TrySetNewTextualCondition(out ITextualCondition value, bool configure = false)
      {
        return TrySetNewGeneric(() => new TextualCondition((InvertCondition)Owner), null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckSetNewTextualCondition()
      {
        return CheckSetNewGeneric(null);
      }
    }

    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement elementNode;
      if (null != (elementNode = node.Element(node.Name.Namespace + "CONDITION")))
      {
        if (null != (elementNode = elementNode.Elements().FirstOrDefault()))
        {
          switch (elementNode.Name.LocalName)
          {
            case "AGGREGATION-CONDITION":
              if (!(Condition.Value is AggregationCondition))
              {
                Condition.SetNewAggregationCondition();
              }
              ((ARObject)Condition.Value).ReadFromXml(elementNode, ref atElement, protocol, true);
              break;
            case "INVERT-CONDITION":
              if (!(Condition.Value is InvertCondition))
              {
                Condition.SetNewInvertCondition();
              }
              ((ARObject)Condition.Value).ReadFromXml(elementNode, ref atElement, protocol, true);
              break;
            case "PRIMITIVE-ATTRIBUTE-CONDITION":
              if (!(Condition.Value is PrimitiveAttributeCondition))
              {
                Condition.SetNewPrimitiveAttributeCondition();
              }
              ((ARObject)Condition.Value).ReadFromXml(elementNode, ref atElement, protocol, true);
              break;
            case "REFERENCE-CONDITION":
              if (!(Condition.Value is ReferenceCondition))
              {
                Condition.SetNewReferenceCondition();
              }
              ((ARObject)Condition.Value).ReadFromXml(elementNode, ref atElement, protocol, true);
              break;
            case "TEXTUAL-CONDITION":
              if (!(Condition.Value is TextualCondition))
              {
                Condition.SetNewTextualCondition();
              }
              ((ARObject)Condition.Value).ReadFromXml(elementNode, ref atElement, protocol, true);
              break;
          }
        }
        else if (clearNonSplits && Condition.Value != null)
        {
          Condition.Clear();
        }
      }
      else if (clearNonSplits && Condition.Value != null)
      {
        Condition.Clear();
      }
    }

    [GeneratedCode("ARXML", "")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits , splitKeyList);
      if (Condition.Value != null & writeNonSplits)
      {
        writer.WriteStartElement("CONDITION");
        if (Condition.Value.GetType() == typeof(AggregationCondition))
        {
          writer.WriteStartElement("AGGREGATION-CONDITION");
        }
        else if (Condition.Value.GetType() == typeof(InvertCondition))
        {
          writer.WriteStartElement("INVERT-CONDITION");
        }
        else if (Condition.Value.GetType() == typeof(PrimitiveAttributeCondition))
        {
          writer.WriteStartElement("PRIMITIVE-ATTRIBUTE-CONDITION");
        }
        else if (Condition.Value.GetType() == typeof(ReferenceCondition))
        {
          writer.WriteStartElement("REFERENCE-CONDITION");
        }
        else if (Condition.Value.GetType() == typeof(TextualCondition))
        {
          writer.WriteStartElement("TEXTUAL-CONDITION");
        }
        Condition.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        writer.WriteEndElement();
        writer.WriteEndElement();
      }
    }

    protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(Condition))
      {
        Condition.Clear();
      }
    }

    protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      return !splitKeyList.Contains("CONDITION") && node.Element(node.Name.Namespace + "CONDITION") != null;
    }

    protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      return !splitKeyList.Contains(Condition) && Condition.Value != null;
    }
  }
}
