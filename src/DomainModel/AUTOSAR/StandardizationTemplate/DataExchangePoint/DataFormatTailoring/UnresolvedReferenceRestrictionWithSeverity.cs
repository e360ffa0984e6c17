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
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring;
#pragma warning disable 1570, 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
  /// <summary>
  /// This meta-class represents a means to restrict how AUTOSAR Checker reacts on unresolved references of a certain object type and with a certain severity.
  /// Tags: atp.Status=draft atp.Status=valid
  /// </summary>
  [DataContract(IsReference=true)]
  [ContextID(101, 300, 466)]
  public class UnresolvedReferenceRestrictionWithSeverity : ARObject, IUnresolvedReferenceRestrictionWithSeverity
  {
    [DataMember(EmitDefaultValue=false,IsRequired=false)]
    [GeneratedCode("AR","")]
    private PrimitiveDescriptor<SeverityEnum> severityDescriptor;
    
    [GeneratedCode("AR","")]
    public UnresolvedReferenceRestrictionWithSeverity(BaseElement owner) : 
        base(owner)
    {
    }
    
    [GeneratedCode("AR","")]
    protected UnresolvedReferenceRestrictionWithSeverity(UnresolvedReferenceRestrictionWithSeverity source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
        base(source, newOwner, copyProtocol)
    {
    }

    /// <summary>
    /// The SeverityEnum represents the possible cases of the severity of a verification of separation rule.
    /// </summary>
    [GeneratedCode("AR","")]
    public IPrimitiveDescriptor<SeverityEnum> Severity
    {
      get
      {
        severityDescriptor = severityDescriptor ?? new PrimitiveDescriptor<SeverityEnum>();
        if ((!severityDescriptor.IsInitialized))
        {
          severityDescriptor.Initialize(this, SeverityStatic, true, true);
        }
        return severityDescriptor;
      }
    }

    /// <summary>
    /// Severity - The SeverityEnum represents the possible cases of the severity of a verification of separation rule.
    /// </summary>
    /// <value>
    /// IPrimitiveDescriptorStatic containing the static meta information for element Severity.
    /// </value>
    [GeneratedCode("AR","")]
    public static IPrimitiveDescriptorStatic SeverityStatic
    {
      get
      {
        IPrimitiveDescriptorStatic result = UnresolvedReferenceRestrictionWithSeverityStatic.Severity;
        if ((result == null))
        {
          result = new PrimitiveDescriptorStatic("Severity");
          UnresolvedReferenceRestrictionWithSeverityStatic.Severity = result;
        }
        return result;
      }
    }
    
    [GeneratedCode("AR","")]
    public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
    {
      return new UnresolvedReferenceRestrictionWithSeverity(this, newOwner, copyProtocol);
    }

    /// <summary>
    /// Reads the specific properties, sub elements and reference properties of the Class from the Xml node.
    /// </summary>
    public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
    {
      base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
      XElement t_80_1t__SystemDeskVariable = node.Element(node.Name.Namespace + "SEVERITY");
      if ((t_80_1t__SystemDeskVariable != null))
      {
        switch (t_80_1t__SystemDeskVariable.Value)
        {
          case "ERROR":
          {
            Severity.Set(SeverityEnum.Error);
            break;
          }
          case "INFO":
          {
            Severity.Set(SeverityEnum.Info);
            break;
          }
          case "WARNING":
          {
            Severity.Set(SeverityEnum.Warning);
            break;
          }
        }
      }
      else
      {
        if (clearNonSplits)
        {
          Severity.Set(SeverityEnum.Unknown);
        }
      }
    }

    [GeneratedCode("ARXML","")]
    public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
      base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
      if (writeNonSplits)
      {
        switch (Severity.Value)
        {
          case SeverityEnum.Error:
          {
            writer.WriteElementString("SEVERITY", "ERROR");
            break;
          }
          case SeverityEnum.Info:
          {
            writer.WriteElementString("SEVERITY", "INFO");
            break;
          }
          case SeverityEnum.Warning:
          {
            writer.WriteElementString("SEVERITY", "WARNING");
            break;
          }
        }
      }
    }

    /// <summary>
    /// Deletes all properties which are not contained within the splitKeyList.
    /// </summary>
    protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
    {
      base.InternalDeleteNonSplitProperties(splitKeyList);
      if (!splitKeyList.Contains(Severity))
      {
        Severity.Set(SeverityEnum.Unknown);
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
      if ((!splitKeyList.Contains("SEVERITY")))
      {
        if ((node.Element(node.Name.Namespace + "SEVERITY") != null))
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
      if ((!splitKeyList.Contains(Severity)))
      {
        if ((Severity.Value != SeverityEnum.Unknown))
        {
          return true;
        }
      }
      return false;
    }
  }
}
