using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.CommonPatterns;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
 
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    [ContextID(101, 300, 463)]
    [DataContract(IsReference = true)]
    public class ValueRestrictionWithSeverity : ARObject, IValueRestrictionWithSeverity
    {
        #region Constructors
 
      [GeneratedCode("AR", "")]
        public ValueRestrictionWithSeverity(BaseElement owner):
          base(owner)
        {
          
        }
      
      [GeneratedCode("AR", "")]
        protected ValueRestrictionWithSeverity(ValueRestrictionWithSeverity source, IBaseElement newOwner, ICopyProtocol copyProtocol): 
          base(source, newOwner, copyProtocol)
        { 
          
        }
        #endregion Constructors
 
      [GeneratedCode("AR", "")]
#pragma warning disable 414
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
#pragma warning restore 414
        private PrimitiveDescriptor<SeverityEnum> severityDescriptor;
      [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<SeverityEnum> Severity
        {
          get 
          {
              severityDescriptor = severityDescriptor ?? new PrimitiveDescriptor<SeverityEnum>();
              if (!severityDescriptor.IsInitialized)
              {
                severityDescriptor.Initialize(this, SeverityStatic, true, true);
              }
              return severityDescriptor;
          }
        }
  
      [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SeverityStatic
        {
          get
          {
            return ValueRestrictionWithSeverityStatic.Severity ?? (ValueRestrictionWithSeverityStatic.Severity = new PrimitiveDescriptorStatic("Severity"));
          }
        }
 
      [GeneratedCode("AR", "")]
#pragma warning disable 414
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
#pragma warning restore 414
        private PrimitiveDescriptor<IntervalTypeEnum> maxIntervalTypeDescriptor;
      [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IntervalTypeEnum> MaxIntervalType
        {
          get 
          {
              maxIntervalTypeDescriptor = maxIntervalTypeDescriptor ?? new PrimitiveDescriptor<IntervalTypeEnum>();
              if (!maxIntervalTypeDescriptor.IsInitialized)
              {
                maxIntervalTypeDescriptor.Initialize(this, MaxIntervalTypeStatic, true, false);
              }
              return maxIntervalTypeDescriptor;
          }
        }
  
      [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxIntervalTypeStatic
        {
          get
          {
            return ValueRestrictionWithSeverityStatic.MaxIntervalType ?? (ValueRestrictionWithSeverityStatic.MaxIntervalType = new PrimitiveDescriptorStatic("MaxIntervalType"));
          }
        }
 
      [GeneratedCode("AR", "")]
#pragma warning disable 414
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
#pragma warning restore 414
        private PrimitiveDescriptor<IntervalTypeEnum> minIntervalTypeDescriptor;
      [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IntervalTypeEnum> MinIntervalType
        {
          get 
          {
              minIntervalTypeDescriptor = minIntervalTypeDescriptor ?? new PrimitiveDescriptor<IntervalTypeEnum>();
              if (!minIntervalTypeDescriptor.IsInitialized)
              {
                minIntervalTypeDescriptor.Initialize(this, MinIntervalTypeStatic, true, false);
              }
              return minIntervalTypeDescriptor;
          }
        }
  
      [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinIntervalTypeStatic
        {
          get
          {
            return ValueRestrictionWithSeverityStatic.MinIntervalType ?? (ValueRestrictionWithSeverityStatic.MinIntervalType = new PrimitiveDescriptorStatic("MinIntervalType"));
          }
        }
 
      [GeneratedCode("AR", "")]
#pragma warning disable 414
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
#pragma warning restore 414
        private PrimitiveDescriptor<double?> maxDescriptor;
      [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> Max
        {
          get 
          {
              maxDescriptor = maxDescriptor ?? new PrimitiveDescriptor<double?>();
              if (!maxDescriptor.IsInitialized)
              {
                maxDescriptor.Initialize(this, MaxStatic, true, false);
              }
              return maxDescriptor;
          }
        }
  
      [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxStatic
        {
          get
          {
            return ValueRestrictionWithSeverityStatic.Max ?? (ValueRestrictionWithSeverityStatic.Max = new PrimitiveDescriptorStatic("Max"));
          }
        }
 
      [GeneratedCode("AR", "")]
#pragma warning disable 414
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
#pragma warning restore 414
        private PrimitiveDescriptor<uint?> maxLengthDescriptor;
      [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MaxLength
        {
          get 
          {
              maxLengthDescriptor = maxLengthDescriptor ?? new PrimitiveDescriptor<uint?>();
              if (!maxLengthDescriptor.IsInitialized)
              {
                maxLengthDescriptor.Initialize(this, MaxLengthStatic, true, false);
              }
              return maxLengthDescriptor;
          }
        }
  
      [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxLengthStatic
        {
          get
          {
            return ValueRestrictionWithSeverityStatic.MaxLength ?? (ValueRestrictionWithSeverityStatic.MaxLength = new PrimitiveDescriptorStatic("MaxLength"));
          }
        }
 
      [GeneratedCode("AR", "")]
#pragma warning disable 414
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
#pragma warning restore 414
        private PrimitiveDescriptor<double?> minDescriptor;
      [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> Min
        {
          get 
          {
              minDescriptor = minDescriptor ?? new PrimitiveDescriptor<double?>();
              if (!minDescriptor.IsInitialized)
              {
                minDescriptor.Initialize(this, MinStatic, true, false);
              }
              return minDescriptor;
          }
        }
  
      [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinStatic
        {
          get
          {
            return ValueRestrictionWithSeverityStatic.Min ?? (ValueRestrictionWithSeverityStatic.Min = new PrimitiveDescriptorStatic("Min"));
          }
        }
 
      [GeneratedCode("AR", "")]
#pragma warning disable 414
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
#pragma warning restore 414
        private PrimitiveDescriptor<uint?> minLengthDescriptor;
      [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<uint?> MinLength
        {
          get 
          {
              minLengthDescriptor = minLengthDescriptor ?? new PrimitiveDescriptor<uint?>();
              if (!minLengthDescriptor.IsInitialized)
              {
                minLengthDescriptor.Initialize(this, MinLengthStatic, true, false);
              }
              return minLengthDescriptor;
          }
        }
  
      [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinLengthStatic
        {
          get
          {
            return ValueRestrictionWithSeverityStatic.MinLength ?? (ValueRestrictionWithSeverityStatic.MinLength = new PrimitiveDescriptorStatic("MinLength"));
          }
        }
 
      [GeneratedCode("AR", "")]
#pragma warning disable 414
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
#pragma warning restore 414
        private PrimitiveDescriptor<string> patternDescriptor;
      [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> Pattern
        {
          get 
          {
              patternDescriptor = patternDescriptor ?? new PrimitiveDescriptor<string>();
              if (!patternDescriptor.IsInitialized)
              {
                patternDescriptor.Initialize(this, PatternStatic, true, false);
              }
              return patternDescriptor;
          }
        }
  
      [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic PatternStatic
        {
          get
          {
            return ValueRestrictionWithSeverityStatic.Pattern ?? (ValueRestrictionWithSeverityStatic.Pattern = new PrimitiveDescriptorStatic("Pattern"));
          }
        }  
#region IBaseElement
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
        return new ValueRestrictionWithSeverity(this, newOwner, copyProtocol);
      }
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
        base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        XAttribute attribute;
        if ((attribute = node.Attribute("INTERVAL-TYPE")) != null )
        {
          switch (attribute.Value)
          {
            case "CLOSED":
              MaxIntervalType.Set(IntervalTypeEnum.CLOSED);
              break;
            case "OPEN":
              MaxIntervalType.Set(IntervalTypeEnum.OPEN);
              break;
          }
        }
        else if (clearNonSplits)
        {
          MaxIntervalType.Set(IntervalTypeEnum.UNSET);
        }
        if ((attribute = node.Attribute("INTERVAL-TYPE")) != null )
        {
          switch (attribute.Value)
          {
            case "CLOSED":
              MinIntervalType.Set(IntervalTypeEnum.CLOSED);
              break;
            case "OPEN":
              MinIntervalType.Set(IntervalTypeEnum.OPEN);
              break;
          }
        }
        else if (clearNonSplits)
        {
          MinIntervalType.Set(IntervalTypeEnum.UNSET);
        }
        XElement xelement;
        if ((xelement = node.Element(node.Name.Namespace + "SEVERITY")) != null)
        {
          switch (xelement.Value)
          {
            case "ERROR":
              Severity.Set(SeverityEnum.Error);
              break;
            case "INFO":
              Severity.Set(SeverityEnum.Info);
              break;
            case "WARNING":
              Severity.Set(SeverityEnum.Warning);
              break;
          }
        }
        else if (clearNonSplits)
        {
          Severity.Set(SeverityEnum.Unknown);
        }
        if ((xelement = node.Element(node.Name.Namespace + "MAX")) != null)
        {
          if ((attribute = xelement.Attribute("INTERVAL-TYPE")) != null )
          {
            switch (attribute.Value)
            {
              case "CLOSED":
                MaxIntervalType.Set(IntervalTypeEnum.CLOSED);
                break;
              case "OPEN":
                MaxIntervalType.Set(IntervalTypeEnum.OPEN);
                break;
            }
          }
          else if (clearNonSplits)
          {
            MaxIntervalType.Set(IntervalTypeEnum.UNSET);
          }
          Max.Set(XmlReaderHelper.ReadCustomDouble(xelement, this));
        }
        else if (clearNonSplits)
        {
          Max.Set(null);
        }
        if ((xelement = node.Element(node.Name.Namespace + "MAX-LENGTH")) != null)
        {
          MaxLength.Set(XmlReaderHelper.ReadCustomUInt(xelement, this));
        }
        else if (clearNonSplits)
        {
          MaxLength.Set(null);
        }
        if ((xelement = node.Element(node.Name.Namespace + "MIN")) != null)
        {
          if ((attribute = xelement.Attribute("INTERVAL-TYPE")) != null )
          {
            switch (attribute.Value)
            {
              case "CLOSED":
                MinIntervalType.Set(IntervalTypeEnum.CLOSED);
                break;
              case "OPEN":
                MinIntervalType.Set(IntervalTypeEnum.OPEN);
                break;
            }
          }
          else if (clearNonSplits)
          {
            MinIntervalType.Set(IntervalTypeEnum.UNSET);
          }
          Min.Set(XmlReaderHelper.ReadCustomDouble(xelement, this));
        }
        else if (clearNonSplits)
        {
          Min.Set(null);
        }
        if ((xelement = node.Element(node.Name.Namespace + "MIN-LENGTH")) != null)
        {
          MinLength.Set(XmlReaderHelper.ReadCustomUInt(xelement, this));
        }
        else if (clearNonSplits)
        {
          MinLength.Set(null);
        }
        if ((xelement = node.Element(node.Name.Namespace + "PATTERN")) != null)
        {
          Pattern.Set(xelement.Value == String.Empty ? null : xelement.Value);
        }
        else if (clearNonSplits)
        {
          Pattern.Set(null);
        }
      }
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
        base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        if (writeNonSplits)
        {
          switch (Severity.Value)
          {
            case SeverityEnum.Error:
              writer.WriteElementString("SEVERITY", "ERROR");
              break;
            case SeverityEnum.Info:
              writer.WriteElementString("SEVERITY", "INFO");
              break;
            case SeverityEnum.Warning:
              writer.WriteElementString("SEVERITY", "WARNING");
              break;
          }
        }
        if ((MaxIntervalType.Value != IntervalTypeEnum.UNSET || Max.Value != null) && writeNonSplits)
        {
          writer.WriteStartElement("MAX");
          switch (MaxIntervalType.Value)
          {
            case IntervalTypeEnum.CLOSED:
              writer.WriteAttributeString("INTERVAL-TYPE", "CLOSED");
              break;
            case IntervalTypeEnum.OPEN:
              writer.WriteAttributeString("INTERVAL-TYPE", "OPEN");
              break;
          }
          if (Max.Value != null) writer.WriteString(XmlReaderHelper.GetCustomDoubleString(Max.Value.Value));
          writer.WriteEndElement();
        }
        if (MaxLength.Value != null && writeNonSplits)
        {
         writer.WriteElementString("MAX-LENGTH", MaxLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }
        if ((MinIntervalType.Value != IntervalTypeEnum.UNSET || Min.Value != null) && writeNonSplits)
        {
          writer.WriteStartElement("MIN");
          switch (MinIntervalType.Value)
          {
            case IntervalTypeEnum.CLOSED:
              writer.WriteAttributeString("INTERVAL-TYPE", "CLOSED");
              break;
            case IntervalTypeEnum.OPEN:
              writer.WriteAttributeString("INTERVAL-TYPE", "OPEN");
              break;
          }
          if (Min.Value != null) writer.WriteString(XmlReaderHelper.GetCustomDoubleString(Min.Value.Value));
          writer.WriteEndElement();
        }
        if (MinLength.Value != null && writeNonSplits)
        {
         writer.WriteElementString("MIN-LENGTH", MinLength.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
        }
        if (!String.IsNullOrEmpty(Pattern.Value))
        {
          if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(Pattern))
          {
            writer.WriteElementString("PATTERN", Pattern.Value);
          }
        }
      }
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
        base.InternalDeleteNonSplitProperties(splitKeyList);
        if (!splitKeyList.Contains(Severity))
        {
          Severity.Set(SeverityEnum.Unknown);
        }
        if (!splitKeyList.Contains(Max))
        {
          Max.Set(null);
        }
        if (!splitKeyList.Contains(MaxLength))
        {
          MaxLength.Set(null);
        }
        if (!splitKeyList.Contains(Min))
        {
          Min.Set(null);
        }
        if (!splitKeyList.Contains(MinLength))
        {
          MinLength.Set(null);
        }
        if (!splitKeyList.Contains(Pattern))
        {
          Pattern.Set(null);
        }
      }
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
        if (base.HasNonSplits(node, splitKeyList))
        {
          return true;
        }
        if (splitKeyList.Contains("SEVERITY") || node.Element(node.Name.Namespace + "SEVERITY") == null)
        {
          if (splitKeyList.Contains("MAX") || node.Element(node.Name.Namespace + "MAX") == null)
          {
            if (splitKeyList.Contains("MAX-LENGTH") || node.Element(node.Name.Namespace + "MAX-LENGTH") == null)
            {
              if (splitKeyList.Contains("MIN") || node.Element(node.Name.Namespace + "MIN") == null)
              {
                if (splitKeyList.Contains("MIN-LENGTH") || node.Element(node.Name.Namespace + "MIN-LENGTH") == null)
                {
                  return !splitKeyList.Contains("PATTERN") && node.Element(node.Name.Namespace + "PATTERN") != null;
                }
              }
            }
          }
        }
        return true;
      }
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
        if (base.HasNonSplits(splitKeyList))
        {
          return true;
        }
        if (splitKeyList.Contains(Severity) || Severity.Value == SeverityEnum.Unknown)
        {
          if (splitKeyList.Contains(Max) || Max.Value == null)
          {
            if (splitKeyList.Contains(MaxLength) || MaxLength.Value == null)
            {
              if (splitKeyList.Contains(Min) || Min.Value == null)
              {
                if (splitKeyList.Contains(MinLength) || MinLength.Value == null)
                {
                  return !splitKeyList.Contains(Pattern) && Pattern.Value != null;
                }
              }
            }
          }
        }
        return true;
      }
      #endregion IBaseElement
    }
}
