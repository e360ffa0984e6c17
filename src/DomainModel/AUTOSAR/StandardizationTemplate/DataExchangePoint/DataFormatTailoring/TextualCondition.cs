using System;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
#pragma warning disable 1570, 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
  /// <summary>
  /// This meta-class represents the ability to express a textual condition.
  /// Tags: atp.Status=draft atp.Status=valid
  /// </summary>
  [DataContract(IsReference=true)]
  [ContextID(101, 300, 467)]
  public class TextualCondition : AbstractCondition, ITextualCondition
  {
    [DataMember(EmitDefaultValue=false,IsRequired=false)]
    [GeneratedCode("AR","")]
    private PrimitiveDescriptor<string> textDescriptor;
    
    [GeneratedCode("AR","")]
    public TextualCondition(BaseElement owner) : 
        base(owner)
    {
    }
    
    [GeneratedCode("AR","")]
    protected TextualCondition(TextualCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
        base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// Textual expression of a condition, e.g. b==3 | (a==2).
    /// </summary>
    [GeneratedCode("AR","")]
    public IPrimitiveDescriptor<string> Text
    {
      get
      {
        textDescriptor = textDescriptor ?? new PrimitiveDescriptor<string>();
        if ((!textDescriptor.IsInitialized))
        {
          textDescriptor.Initialize(this, TextStatic, true, true);
        }
        return textDescriptor;
      }
    }

    /// <summary>
    /// Text - Textual expression of a condition, e.g. b==3 | (a==2).
    /// </summary>
    /// <value>
    /// IPrimitiveDescriptorStatic containing the static meta information for element Text.
    /// </value>
    [GeneratedCode("AR","")]
    public static IPrimitiveDescriptorStatic TextStatic
    {
      get
      {
        IPrimitiveDescriptorStatic result = TextualConditionStatic.Text;
        if ((result == null))
        {
          result = new PrimitiveDescriptorStatic("Text");
          TextualConditionStatic.Text = result;
        }
        return result;
      }
    }
    
    [GeneratedCode("AR","")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new TextualCondition(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Reads the specific properties, sub elements and reference properties of the Class from the Xml node.
    /// </summary>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement t_80_1t__SystemDeskVariable = node.Element(node.Name.Namespace + "TEXT");
      if ((t_80_1t__SystemDeskVariable != null))
      {
        Text.Set(((t_80_1t__SystemDeskVariable.Value == string.Empty)
          ? null
          : t_80_1t__SystemDeskVariable.Value));
      }
      else
      {
        if (clearNonSplits)
        {
          Text.Set(null);
        }
      }
    }

    [GeneratedCode("ARXML","")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if ((!string.IsNullOrEmpty(Text.Value)))
      {
        if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Text)))
        {
          writer.WriteElementString("TEXT", Text.Value);
        }
      }
    }

    /// <summary>
    /// Deletes all properties which are not contained within the splitKeyList.
    /// </summary>
    protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(Text))
      {
        Text.Set(null);
      }
    }

    /// <summary>
    /// Checks this Element for subelements or properties which have values and are not in the given splitKeyList.
    /// </summary>
    /// <param name="node">The corresponding Xml node of the Element which is to be checked.</param>
    /// <param name="splitKeyList">The splitKeyList as a HashSet of string elements.</param>
    /// <returns>True if one or more properties or subelements are found which were not in the given splitKeyList.</returns>
    protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
    {
      if (base.HasNonSplits(node, splitKeyList))
      {
        return true;
      }
      if ((!splitKeyList.Contains("TEXT")))
      {
        if ((node.Element(node.Name.Namespace + "TEXT") != null))
        {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Checks this Element for subelements or properties which have values and are not in the given splitKeyList.
    /// </summary>
    /// <param name="splitKeyList">The splitKeyList as a HashSet of IBaseDescriptor elements.</param>
    /// <returns>True if one or more properties or subelements are found which were not in the given splitKeyList.</returns>
    protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
      if (base.HasNonSplits(splitKeyList))
      {
        return true;
      }
      if ((!splitKeyList.Contains(Text)))
      {
        if ((Text.Value != null))
        {
          return true;
        }
      }
      return false;
    }
  }
}
