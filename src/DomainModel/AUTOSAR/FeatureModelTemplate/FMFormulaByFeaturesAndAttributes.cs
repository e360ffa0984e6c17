namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
   using System.Linq;

   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

   /// <summary>
   /// This abstract class may only reference Feature instances.
   ///  Der Unterschied zum der Metaklasse MathExpression ist das Fehlen der Referenzen auf
   ///  AutosarDataPrototypes und DataTransformationErrorEvents.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
   [ContextIDAttribute(101, 300, 179)]
   public abstract class FMFormulaByFeaturesAndAttributes : FormulaExpression, IFMFormulaByFeaturesAndAttributes
   {
      /// <summary>
      /// Checks the completeness of SystemDesk internal references
      /// </summary>
      /// <param name="errorReport">A list of errors found</param>
      /// <param name="bindingData">The BindingData for the variation to consider.
      /// Only relevant for Structures with variation points
      /// Elements under different variants: expr=true-&gt; error,  expr=false-&gt;correct, isBindingDependent=true
      /// Elements not under variation: expr=true-&gt; correct,  expr=false-&gt;error
      /// </param>
      /// <returns>always true</returns>
      public override bool CheckCalculate(
         System.Collections.Generic.IList<torneTec.SystemDesk.Core.RawMessage> errorReport,
         torneTec.SystemDesk.DomainModel.VariantBinding.BindingData bindingData = null)
      {
         return true;
      }

      /// <summary>
      /// Sets content with the C-Code representation of  this formula
      /// </summary>
      /// <param name="value">The string containing C-Code representation</param>
      protected override void StringToContent(string value)
      {
         this.AttributeRef.Clear();
         this.FeatureRef.Clear();
         this.MixedContent.Clear();

         this.MixedContent.AddStringContent(value);
      }

      /// <summary>
      /// Gets the mixed string content element.
      /// </summary>
      /// <returns>The mixed string content element</returns>
      protected override IMixedStringContentDescriptor GetMixedContent()
      {
         return this.MixedContent;
      }

      /// <summary>
      /// Initializes a new instance of the <see cref="FMFormulaByFeaturesAndAttributes"/> class.
      /// </summary>
      /// <param name="owner">Owner - is instance of BaseElement; null if unsure</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public FMFormulaByFeaturesAndAttributes(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
              base(owner)
      {
      }

      /// <summary>
      /// Copy constructor.  Do not use - use Clone instead.
      /// </summary>
      /// <param name="source">The source.</param>
      /// <param name="newOwner">the new owner</param>
      /// <param name="copyProtocol">type of copy process</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      protected FMFormulaByFeaturesAndAttributes(FMFormulaByFeaturesAndAttributes source,  torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) :
         base(source, newOwner, copyProtocol)
      {
      }

      #region MixedContent Property
      /// <summary>
      /// dynamically enriching C-program expression in SimulationDataDefinition
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedStringContentDescriptor MixedContent 
      {
         get
         {
            this.mixedContentDescriptor = this.mixedContentDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.MixedStringContentDescriptor();
            if (!this.mixedContentDescriptor.IsInitialized)
            {
               this.mixedContentDescriptor.Initialize(this, MixedContentStatic, true, (byte) 0, (byte) 255, false, () => null, null, null);
            }
            return mixedContentDescriptor;
         }
      }

      /// <summary>
      /// dynamically enriching C-program expression in SimulationDataDefinition
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedContentDescriptorStatic MixedContentStatic
      {
         get { return FMFormulaByFeaturesAndAttributesStatic.MixedContent ?? (FMFormulaByFeaturesAndAttributesStatic.MixedContent = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.MixedContentDescriptorStatic("MixedContent"));}
      }
      #endregion MixedContent Property

      #region AttributeRef Property
      /// <summary>
      /// Not Documented
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IFMAttributeDef> AttributeRef 
      {
         get
         {
            this.attributeRefDescriptor = this.attributeRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<IFMAttributeDef>();
            if (!this.attributeRefDescriptor.IsInitialized)
            {
               this.attributeRefDescriptor.Initialize( this, AttributeRefStatic, true, (byte) 0, (byte) 255, false, false, false, () => this.MixedContent,null,null, null);
            }
            return attributeRefDescriptor;
         }
      }

      /// <summary>
      /// Not Documented
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AttributeRefStatic
      {
         get { return FMFormulaByFeaturesAndAttributesStatic.AttributeRef ?? (FMFormulaByFeaturesAndAttributesStatic.AttributeRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("AttributeRef"));}
      }
      #endregion AttributeRef Property

      #region FeatureRef Property
      /// <summary>
      /// Not Documented
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IFMFeature> FeatureRef 
      {
         get
         {
            this.featureRefDescriptor = this.featureRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<IFMFeature>();
            if (!this.featureRefDescriptor.IsInitialized)
            {
               this.featureRefDescriptor.Initialize( this, FeatureRefStatic, true, (byte) 0, (byte) 255, false, false, false, () => this.MixedContent,null,null, null);
            }
            return featureRefDescriptor;
         }
      }

      /// <summary>
      /// Not Documented
      /// </summary>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic FeatureRefStatic
      {
         get { return FMFormulaByFeaturesAndAttributesStatic.FeatureRef ?? (FMFormulaByFeaturesAndAttributesStatic.FeatureRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("FeatureRef"));}
      }
      #endregion FeatureRef Property
      /// <summary>
      /// Fill data from XML node
      /// </summary>
      /// <param name="node">the XDocument node to read from</param>
      /// <param name="atElement">the nth element of a list</param>
      /// <param name="protocol">The current read protocol</param>
      /// <param name="clearNonSplits">when true, non split properties will be cleared before read</param>
      public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         if (clearNonSplits)
         {
            this.AttributeRef.Clear();
            this.FeatureRef.Clear();
         }
         this.MixedContent.ClearStringContent();

         foreach (System.Xml.Linq.XNode elementNode in node.Nodes())
         {
            System.Xml.Linq.XText textValue = elementNode as System.Xml.Linq.XText;
            if (textValue != null)
            {
               this.MixedContent.AddStringContent(textValue.Value);
               continue;
            }

            System.Xml.Linq.XElement xElement = elementNode as System.Xml.Linq.XElement;
            if (xElement != null)
            {
               switch (xElement.Name.LocalName)
               {
                  case "ATTRIBUTE-REF":
                  {
                     string tmpRefPath;
                     string tmpDestType;
                     string tmpFeatureRefGid;
                     uint ? tmpElementIndex;
                     this.AttributeRef.Add(XmlReaderHelper.ReadObjectReferenceContent(xElement, out tmpRefPath, out tmpDestType, out tmpElementIndex, out tmpFeatureRefGid), tmpRefPath, tmpDestType, tmpElementIndex, tmpFeatureRefGid);
                     break;
                  }

                  case "FEATURE-REF":
                  {
                     string tmpRefPath;
                     string tmpDestType;
                     string tmpFeatureRefGid;
                     uint ? tmpElementIndex;
                     this.FeatureRef.Add(XmlReaderHelper.ReadObjectReferenceContent(xElement, out tmpRefPath, out tmpDestType, out tmpElementIndex, out tmpFeatureRefGid), tmpRefPath, tmpDestType, tmpElementIndex, tmpFeatureRefGid);
                     break;
                  }
               }
            }
         }   
      }

      /// <summary>
      /// Writes this object and all sub-objects into XmlWriter
      /// </summary>
      /// <param name="writer">The Xml Writer</param>
      /// <param name="autosarProjectFile">The file currently saved</param>
      /// <param name="writeNonSplits">writes or ignores non split properties</param>
      /// <param name="splitKeyList">only properties in this List will be written</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("ARXML", "")]
      public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

         if ((this.MixedContent != null) && writeNonSplits)
         {
            foreach (torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.MixedContentElement item in this.MixedContent.MixedContentElements)
            {
               if (item.ArAttribute != "MixedContent")
               {
                  writer.WriteStartElement(item.XmlElementName());
               }
               XmlReaderHelper.WriteMixedContent(item, writer);
               if (item.ArAttribute != "MixedContent")
               {
                  writer.WriteEndElement();
               }
            }
         }
      }

      /// <summary>
      /// Deletes Non - Splits from this instance
      /// </summary>
      /// <param name="splitKeyList">A list of keys to respect</param>
      protected override void InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(this.MixedContent))
         {
            this.MixedContent.Clear();
         }
         if (!splitKeyList.Contains(this.AttributeRef))
         {
            this.AttributeRef.Clear();
         }
         if (!splitKeyList.Contains(this.FeatureRef))
         {
            this.FeatureRef.Clear();
         }
      }

      /// <summary>
      /// dynamically enriching C-program expression in SimulationDataDefinition
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 2)]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      private  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.MixedStringContentDescriptor mixedContentDescriptor;

      /// <summary>
      /// Not Documented
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      private  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<IFMAttributeDef> attributeRefDescriptor;

      /// <summary>
      /// Not Documented
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      private  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<IFMFeature> featureRefDescriptor;

      /// <summary>
      /// Returns True when any element has none-split content
      /// </summary>
      /// <param name="node">the node to be checked</param>
      /// <param name="splitKeyList">a list of all known split keys</param>
      /// <returns>True when any element has none-split content</returns>
      protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList) {
         if (base.HasNonSplits(node, splitKeyList)) return true;
         System.Xml.Linq.XElement item;
         if (!splitKeyList.Contains("ATTRIBUTE-REF")) {
            item = node.Element(node.Name.Namespace + "ATTRIBUTE-REF");
            if (item != null && !item.IsEmpty) return true;
         }
         if (!splitKeyList.Contains("FEATURE-REF")) {
            item = node.Element(node.Name.Namespace + "FEATURE-REF");
            if (item != null) return !item.IsEmpty;
         }
         return false;
      }


      /// <summary>
      /// checks whether instance has none-split content
      /// </summary>
      /// <param name="splitKeyList">a list of all known split keys</param>
      /// <returns>True instance has none-split content</returns>
      protected override bool HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
         if (base.HasNonSplits(splitKeyList)) return true;
         if (!splitKeyList.Contains(this.MixedContent) && this.MixedContent.Any()) return true;
         if (!splitKeyList.Contains(this.AttributeRef) && this.AttributeRef.Any()) return true;
         if (!splitKeyList.Contains(this.FeatureRef) && this.FeatureRef.Any()) return true;
         return false;
      }
   }
}
