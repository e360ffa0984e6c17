namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using System;
   using System.CodeDom.Compiler;
   using System.Collections.Generic;
   using System.Linq;
   using System.Xml;
   using System.Xml.Linq;
   using System.ComponentModel;
   using System.Runtime.Serialization;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

   /// <summary>
   /// <para>
   /// Autosar ContextId: 462.300.101
   /// </para>Interface: <see cref="IPrimitiveAttributeTailoring"/>.
   /// </summary><remarks>
   /// <sdmsummary>
   /// <para>
   /// Specifies properties for a primitive <see cref="AttributeTailoring"/>.
   /// </para>
   /// </sdmsummary>
   /// <para>
   /// In addition to the properties inherited from <see cref="AttributeTailoring"/> is able to tailor <see cref="SubAttributeTailoring"/>s and has a value restriction itself.
   /// </para>
   /// </remarks>
   [ContextID(101,300,462)]
   [DataContract(IsReference=true)]
   public class PrimitiveAttributeTailoring : AttributeTailoring, IPrimitiveAttributeTailoring
   {
      #region private attributs
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<DefaultValueApplicationStrategyEnum> defaultValueHandlingDescriptor;

      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private CreateableListDescriptor<IPrimitiveAttributeTailoring , PrimitiveAttributeTailoring> subAttributeTailoringsDescriptor;

      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private CreateablePropertyDescriptor<IValueRestrictionWithSeverity, ValueRestrictionWithSeverity> valueRestrictionDescriptor;

      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue=false, IsRequired=false)]
      private PrimitiveDescriptor<bool?> inScopeDescriptor;

      #endregion


   #region public methods and properties

      [GeneratedCode("AR", "")]
      public PrimitiveAttributeTailoring(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }

      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
         get
         {
            return "PrimitiveAttributeTailoring";
         }
      }

      /// <summary><remarks>
      /// See also: <seealso cref="IPrimitiveAttributeTailoring"/>
      /// </remarks>
      /// <para>Multiplicityinfo: see <see cref="IPrimitiveAttributeTailoring"/>.</para></summary>
      [GeneratedCode("AR", "")]
      public PrimitiveAttributeTailoring(string name, BaseElement owner)
            : base(name, owner)
      {
      }

      [GeneratedCode("AR", "")]
      protected PrimitiveAttributeTailoring(PrimitiveAttributeTailoring source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
      {
      }

      /// <summary>remarks
      /// <para>XML Serialization: Element.</para></summary><para>Multiplicityinfo: this Property is optional.</para>
      /// <para>XML element &apos;DEFAULT-VALUE-HANDLING&apos;.</para>
      /// </remarks>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<DefaultValueApplicationStrategyEnum> DefaultValueHandling
      {
         get
         {
            defaultValueHandlingDescriptor = defaultValueHandlingDescriptor ?? new PrimitiveDescriptor<DefaultValueApplicationStrategyEnum>();
            if(!defaultValueHandlingDescriptor.IsInitialized)
               defaultValueHandlingDescriptor.Initialize
               (
                  this, 
                  DefaultValueHandlingStatic,true
                  
               );
            return defaultValueHandlingDescriptor;
         }
      }

      /// <remarks>Corresponding attribute:<see cref="IPrimitiveAttributeTailoring.DefaultValueHandling"/>.
      /// </remarks>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic DefaultValueHandlingStatic
      {
         get
         {
            return PrimitiveAttributeTailoringStatic.DefaultValueHandling = PrimitiveAttributeTailoringStatic.DefaultValueHandling ?? new PrimitiveDescriptorStatic("DefaultValueHandling");
         }
      }

      /// <summary>remarks
      /// <para>XML Serialization: Element.</para></summary><para>Multiplicityinfo: this Property is optional and represents an ordered set.</para>
      /// <para>XML element &apos;SUB-ATTRIBUTE-TAILORINGS&apos;.</para>
      /// </remarks>
      [GeneratedCode("AR", "")]
      public ICreateableListDescriptor<IPrimitiveAttributeTailoring> SubAttributeTailorings
      {
         get
         {
            subAttributeTailoringsDescriptor = subAttributeTailoringsDescriptor ?? new CreateableListDescriptor<IPrimitiveAttributeTailoring, PrimitiveAttributeTailoring>();
            if(!subAttributeTailoringsDescriptor.IsInitialized)
               subAttributeTailoringsDescriptor.Initialize
               (
                  this,
                  SubAttributeTailoringsStatic,
                  () => new PrimitiveAttributeTailoring(ElementNameHelper.CreateNewDefaultName(this, "SubAttributeTailoring"), this),
                  true
                  
               );
            return subAttributeTailoringsDescriptor;
         }
      }

      /// <remarks>Corresponding attribute:<see cref="IPrimitiveAttributeTailoring.SubAttributeTailorings"/>.
      /// </remarks>
      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic SubAttributeTailoringsStatic
      {
         get
         {
            return PrimitiveAttributeTailoringStatic.SubAttributeTailorings = PrimitiveAttributeTailoringStatic.SubAttributeTailorings ?? new ListDescriptorStatic("SubAttributeTailorings");
         }
      }

      /// <summary>remarks
      /// <para>XML Serialization: Element.</para></summary><para>Multiplicityinfo: this Property is optional.</para>
      /// <para>XML element &apos;VALUE-RESTRICTION&apos;.</para>
      /// </remarks>
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IValueRestrictionWithSeverity> ValueRestriction
      {
         get
         {
            valueRestrictionDescriptor = valueRestrictionDescriptor ?? new CreateablePropertyDescriptor<IValueRestrictionWithSeverity, ValueRestrictionWithSeverity>();
            if(!valueRestrictionDescriptor.IsInitialized)
               valueRestrictionDescriptor.Initialize
               (
                  this,
                  ValueRestrictionStatic,
                  () => new ValueRestrictionWithSeverity(this),
                  true
                  
               );
            return valueRestrictionDescriptor;
         }
      }

      /// <remarks>Corresponding attribute:<see cref="IPrimitiveAttributeTailoring.ValueRestriction"/>.
      /// </remarks>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic ValueRestrictionStatic
      {
         get
         {
            return PrimitiveAttributeTailoringStatic.ValueRestriction = PrimitiveAttributeTailoringStatic.ValueRestriction ?? new PropertyDescriptorStatic("ValueRestriction");
         }
      }

      /// <summary>remarks
      /// <para>XML Serialization: Element.</para></summary><para>Multiplicityinfo: this Property is optional.</para>
      /// <para>XML element &apos;IN-SCOPE&apos;.</para>
      /// </remarks>
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<bool?> InScope
      {
         get
         {
            inScopeDescriptor = inScopeDescriptor ?? new PrimitiveDescriptor<bool?>();
            if(!inScopeDescriptor.IsInitialized)
               inScopeDescriptor.Initialize
               (
                  this, 
                  InScopeStatic,true
                  
               );
            return inScopeDescriptor;
         }
      }

      /// <remarks>Corresponding attribute:<see cref="IPrimitiveAttributeTailoring.InScope"/>.
      /// </remarks>
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic InScopeStatic
      {
         get
         {
            return PrimitiveAttributeTailoringStatic.InScope = PrimitiveAttributeTailoringStatic.InScope ?? new PrimitiveDescriptorStatic("InScope");
         }
      }


      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new PrimitiveAttributeTailoring(this, newOwner, copyProtocol);
      }

   #endregion


      #region Transactional Support
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         int tempIndex = 0;
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement nodeProperty;
         nodeProperty = node.Element(node.Name.Namespace + "IN-SCOPE");
         if (nodeProperty != null)
         {
            InScope.Set((bool)nodeProperty);
         }
         else if (clearNonSplits)
         {
            InScope.Set(null);
         }
         nodeProperty = node.Element(node.Name.Namespace + "DEFAULT-VALUE-HANDLING");
         if (nodeProperty != null)
         {
            switch(nodeProperty.Value)
            {
            case "DEFAULT-IF-REVISION-UPDATE": 
               DefaultValueHandling.Set(DefaultValueApplicationStrategyEnum.DEFAULT_IF_REVISION_UPDATE);
               break;
            case "DEFAULT-IF-UNDEFINED": 
               DefaultValueHandling.Set(DefaultValueApplicationStrategyEnum.DEFAULT_IF_UNDEFINED);
               break;
            case "NO-DEFAULT": 
               DefaultValueHandling.Set(DefaultValueApplicationStrategyEnum.NO_DEFAULT);
               break;
            }
         }
         else if(clearNonSplits)
         {
            DefaultValueHandling.Set(DefaultValueApplicationStrategyEnum.EMPTY);
         }
         nodeProperty = node.Element(node.Name.Namespace + "SUB-ATTRIBUTE-TAILORINGS");
         if (nodeProperty != null)
         {
            ReferrablesDictionary nodesDict = ReferrablesDictionary.InitializeReferrable(SubAttributeTailorings);
            int tempShortIndex = 0;
            foreach (XElement nodeListItem in nodeProperty.Elements(nodeProperty.Name.Namespace + "PRIMITIVE-ATTRIBUTE-TAILORING"))
            {
               string shortName = nodeListItem.Element(nodeListItem.Name.Namespace + "SHORT-NAME").Value;
               ARObject tempList = nodesDict.TryGetByKey(shortName, ref tempIndex);
               if (tempList == null)
               {
                  tempList = (ARObject)SubAttributeTailorings.AddNew(false);
                  ((IIdentifiable)tempList).Uuid.Set(null);
                  nodesDict.AddReferrable((IReferrable)tempList);
               }
               tempList.TouchedByXmlRead = true;
               tempList.ReadFromXml(nodeListItem, ref atElement, protocol);
               if (!SubAttributeTailorings.IsDefaultSorting && (tempShortIndex != tempIndex) && SubAttributeTailorings.TryMove((IPrimitiveAttributeTailoring)tempList, tempShortIndex))
               {
                  nodesDict.Move(tempIndex, tempShortIndex);
               }
               tempShortIndex++;
            }
         }
         if (clearNonSplits)
         {
            XmlReaderHelper.DeleteUntouched(SubAttributeTailorings);
         }
         nodeProperty = node.Element(node.Name.Namespace + "VALUE-RESTRICTION");
         if (nodeProperty != null)
         {
            if (ValueRestriction.Value == null)
            {
               ValueRestriction.SetNew(false);
            }
            ((ARObject)ValueRestriction.Value).ReadFromXml(nodeProperty, ref atElement, protocol);
         }
         else if (clearNonSplits && ValueRestriction.Value != null)
         {
            ValueRestriction.Clear();
         }
      }

      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         if (writeNonSplits)
         {
            WriteAttributesToXml(writer);
         }
         if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ShortName)))
         {
            if (!string.IsNullOrEmpty(ShortNameBlueprintValue.Value) || !string.IsNullOrEmpty(ShortNameNamePattern.Value))
            {
               writer.WriteStartElement("SHORT-NAME");
               if (!string.IsNullOrEmpty(ShortNameBlueprintValue.Value))
               {
                  writer.WriteAttributeString("BLUEPRINT-VALUE", ShortNameBlueprintValue.Value);
               }
               if (!string.IsNullOrEmpty(ShortNameNamePattern.Value))
               {
                  writer.WriteAttributeString("NAME-PATTERN", ShortNameNamePattern.Value);
               }
               writer.WriteString(ShortName.Value);
               writer.WriteEndElement();
            }
            else if (!string.IsNullOrEmpty(ShortName.Value))
            {
               writer.WriteElementString("SHORT-NAME", ShortName.Value);
            }
         }
         if (ShortNameFragments.Count > 0 && writeNonSplits)
         {
            writer.WriteStartElement("SHORT-NAME-FRAGMENTS");
            foreach (var item in ShortNameFragments)
            {
               writer.WriteStartElement("SHORT-NAME-FRAGMENT");
               item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
            writer.WriteEndElement();
         }
         if (LongName.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(LongName)))
            {
               writer.WriteStartElement("LONG-NAME");
               LongName.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
         if (Desc.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Desc)))
            {
               writer.WriteStartElement("DESC");
               Desc.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
         if (!string.IsNullOrEmpty(Category.Value))
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Category)))
            {
               writer.WriteElementString("CATEGORY", Category.Value);
            }
         }
         if (AdminData.Value != null)
         {
            if (!IsSplitable || autosarProjectFile == null || AdminData.Value.BelongsToAutosarProjectFile(autosarProjectFile))
            {
               writer.WriteStartElement("ADMIN-DATA");
               AdminData.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
         if (Introduction.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Introduction)))
            {
               writer.WriteStartElement("INTRODUCTION");
               Introduction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
         if (Annotations.Count > 0 && writeNonSplits)
         {
            writer.WriteStartElement("ANNOTATIONS");
            foreach (var item in Annotations)
            {
               writer.WriteStartElement("ANNOTATION");
               item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
            writer.WriteEndElement();
         }
         if (!string.IsNullOrEmpty(AlternativeName.Value))
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(AlternativeName)))
            {
               writer.WriteElementString("ALTERNATIVE-NAME", AlternativeName.Value);
            }
         }
         if (InScope.Value != null && writeNonSplits)
         {
            writer.WriteElementString("IN-SCOPE", InScope.Value.Value ? "true" : "false");
         }
         if (MultiplicityRestriction.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MultiplicityRestriction)))
            {
               writer.WriteStartElement("MULTIPLICITY-RESTRICTION");
               MultiplicityRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
         if (VariationRestriction.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationRestriction)))
            {
               writer.WriteStartElement("VARIATION-RESTRICTION");
               VariationRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
         if (writeNonSplits)
         {
            switch (DefaultValueHandling.Value)
            {
               case DefaultValueApplicationStrategyEnum.DEFAULT_IF_REVISION_UPDATE:
                  writer.WriteElementString("DEFAULT-VALUE-HANDLING", "DEFAULT-IF-REVISION-UPDATE");
                  break;
               case DefaultValueApplicationStrategyEnum.DEFAULT_IF_UNDEFINED:
                  writer.WriteElementString("DEFAULT-VALUE-HANDLING", "DEFAULT-IF-UNDEFINED");
                  break;
               case DefaultValueApplicationStrategyEnum.NO_DEFAULT:
                  writer.WriteElementString("DEFAULT-VALUE-HANDLING", "NO-DEFAULT");
                  break;
            }
         }
         if (SubAttributeTailorings.Count > 0 && writeNonSplits)
         {
            writer.WriteStartElement("SUB-ATTRIBUTE-TAILORINGS");
            foreach (var item in SubAttributeTailorings)
            {
               writer.WriteStartElement("PRIMITIVE-ATTRIBUTE-TAILORING");
               item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
            writer.WriteEndElement();
         }
         if (ValueRestriction.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ValueRestriction)))
            {
               writer.WriteStartElement("VALUE-RESTRICTION");
               ValueRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
      }

      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(InScope))
         {
            InScope.Set(null);
         }
         if (!splitKeyList.Contains(DefaultValueHandling))
         {
            DefaultValueHandling.Set(DefaultValueApplicationStrategyEnum.EMPTY);
         }
         if (!splitKeyList.Contains(SubAttributeTailorings))
         {
            SubAttributeTailorings.Clear();
         }
         if (!splitKeyList.Contains(ValueRestriction))
         {
            ValueRestriction.Clear();
         }
      }

      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         if (!(splitKeyList.Contains("IN-SCOPE") || node.Element(node.Name.Namespace + "IN-SCOPE") == null))
         {
            return true;
         }
         if (!(splitKeyList.Contains("DEFAULT-VALUE-HANDLING") || node.Element(node.Name.Namespace + "DEFAULT-VALUE-HANDLING") == null))
         {
            return true;
         }
         if (!(splitKeyList.Contains("SUB-ATTRIBUTE-TAILORINGS") || node.Element(node.Name.Namespace + "SUB-ATTRIBUTE-TAILORINGS") == null || node.Element(node.Name.Namespace + "SUB-ATTRIBUTE-TAILORINGS").IsEmpty))
         {
            return true;
         }
         if (!(splitKeyList.Contains("VALUE-RESTRICTION") || node.Element(node.Name.Namespace + "VALUE-RESTRICTION") == null))
         {
            return true;
         }
         return false;
      }

      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         if (!(splitKeyList.Contains(InScope) || InScope.Value == null))
         {
            return true;
         }
         if (!(splitKeyList.Contains(DefaultValueHandling) || DefaultValueHandling.Value == DefaultValueApplicationStrategyEnum.EMPTY))
         {
            return true;
         }
         if (!(splitKeyList.Contains(SubAttributeTailorings) || !SubAttributeTailorings.Any()))
         {
            return true;
         }
         if (!(splitKeyList.Contains(ValueRestriction) || ValueRestriction.Value == null))
         {
            return true;
         }
         return false;
      }
      #endregion
   }
}
