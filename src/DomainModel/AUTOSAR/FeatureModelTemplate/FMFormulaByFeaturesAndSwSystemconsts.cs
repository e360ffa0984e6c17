namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
   using System.Linq;

   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

   /// <summary>
   /// This abstract class may only reference Feature instances.
   /// </summary>
   [System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
   [ContextIDAttribute(101, 300, 184)]
   public abstract class FMFormulaByFeaturesAndSwSystemconsts : SwSystemconstDependentFormula, IFMFormulaByFeaturesAndSwSystemconsts
   {
      /// <summary>
      /// Initializes a new instance of the <see cref="FMFormulaByFeaturesAndSwSystemconsts"/> class.
      /// </summary>
      /// <param name="owner">Owner - is instance of BaseElement; null if unsure</param>
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      public FMFormulaByFeaturesAndSwSystemconsts(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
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
      protected FMFormulaByFeaturesAndSwSystemconsts(FMFormulaByFeaturesAndSwSystemconsts source,  torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) :
         base(source, newOwner, copyProtocol)
      {
      }

      /// <summary>
      /// Sets content with the C-Code representation of  this formula
      /// </summary>
      /// <param name="value">The string containing C-Code representation</param>
      protected override void StringToContent(string value)
      {
         this.FeatureRef.Clear();
         base.StringToContent(value);
      }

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
         get { return FMFormulaByFeaturesAndSwSystemconstsStatic.FeatureRef ?? (FMFormulaByFeaturesAndSwSystemconstsStatic.FeatureRef = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("FeatureRef"));}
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
            this.FeatureRef.Clear();
            this.SyscStringRef.Clear();
            this.SyscRef.Clear();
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
                  case "FEATURE-REF":
                  {
                     string tmpRefPath;
                     string tmpDestType;
                     string tmpFeatureRefGid;
                     uint ? tmpElementIndex;
                     this.FeatureRef.Add(XmlReaderHelper.ReadObjectReferenceContent(xElement, out tmpRefPath, out tmpDestType, out tmpElementIndex, out tmpFeatureRefGid), tmpRefPath, tmpDestType, tmpElementIndex, tmpFeatureRefGid);
                     break;
                  }

                  case "SYSC-STRING-REF":
                  {
                     string tmpRefPath;
                     string tmpDestType;
                     string tmpFeatureRefGid;
                     uint ? tmpElementIndex;
                     this.SyscStringRef.Add(XmlReaderHelper.ReadObjectReferenceContent(xElement, out tmpRefPath, out tmpDestType, out tmpElementIndex, out tmpFeatureRefGid), tmpRefPath, tmpDestType, tmpElementIndex, tmpFeatureRefGid);
                     break;
                  }

                  case "SYSC-REF":
                  {
                     string tmpRefPath;
                     string tmpDestType;
                     string tmpFeatureRefGid;
                     uint ? tmpElementIndex;
                     this.SyscRef.Add(XmlReaderHelper.ReadObjectReferenceContent(xElement, out tmpRefPath, out tmpDestType, out tmpElementIndex, out tmpFeatureRefGid), tmpRefPath, tmpDestType, tmpElementIndex, tmpFeatureRefGid);
                     break;
                  }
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
         if (!splitKeyList.Contains(this.FeatureRef))
         {
            this.FeatureRef.Clear();
         }
      }
      #region Attribute Content

      /// <summary>
      /// Not Documented
      /// </summary>
      [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
      [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
      private  torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<IFMFeature> featureRefDescriptor;
      #endregion Attribute Content
      /// <summary>
      /// Returns True when any element has none-split content
      /// </summary>
      /// <param name="node">the node to be checked</param>
      /// <param name="splitKeyList">a list of all known split keys</param>
      /// <returns>True when any element has none-split content</returns>
      protected override bool HasNonSplits(System.Xml.Linq.XElement node, System.Collections.Generic.HashSet<string> splitKeyList) {
         if (base.HasNonSplits(node, splitKeyList)) return true;
         System.Xml.Linq.XElement item;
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
         if (!splitKeyList.Contains(this.FeatureRef) && this.FeatureRef.Any()) return true;
         return false;
      }
   }
}
