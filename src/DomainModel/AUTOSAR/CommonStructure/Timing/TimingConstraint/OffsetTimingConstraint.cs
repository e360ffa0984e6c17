namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
   using System;
   using System.CodeDom.Compiler;
   using System.Collections.Generic;
   using System.Linq;
   using System.Xml;
   using System.Xml.Linq;
   using System.Runtime.Serialization;
   using torneTec.SystemDesk.DomainModel.EntityFoundation;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
   using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.ApplicabilityInfoSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes;
   using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
   
   [DataContract(IsReference=true)]
   [ContextID(101, 300, 142)]
   public class OffsetTimingConstraint : TimingConstraint, IOffsetTimingConstraint
   {
      #region Fields
      
      [GeneratedCodeAttribute("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
      private ARPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef> sourceRefDescriptor;
      
      [GeneratedCodeAttribute("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
      private ARPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef> targetRefDescriptor;
      
      [GeneratedCodeAttribute("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> minimumDescriptor;
      
      [GeneratedCodeAttribute("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> maximumDescriptor;
      #endregion
      
      #region Constructors and Destructors
      
      [GeneratedCodeAttribute("AR", "")]
      public OffsetTimingConstraint(BaseElement owner) : 
              this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }
      
      [GeneratedCodeAttribute("AR", "")]
      private static string DefaultName
      {
         get
         {
            return "OffsetTimingConstraint"; //$NON-NLS-1$
         }
      }
      
      [GeneratedCodeAttribute("AR", "")]
      public OffsetTimingConstraint(string name, BaseElement owner) : 
              base(name, owner)
      {
      }
      
      [GeneratedCodeAttribute("AR", "")]
      protected OffsetTimingConstraint(OffsetTimingConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
              base(source, newOwner, copyProtocol)
      {
      }
      #endregion
      
      #region Properties
      
      [GeneratedCodeAttribute("AR", "")]
      public IARPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef> SourceRef
      {
         get
         {
            this.sourceRefDescriptor = this.sourceRefDescriptor ?? new ARPropertyDescriptor<OffsetTimingConstraintSubtypes.ISourceRef>();
            if (!this.sourceRefDescriptor.IsInitialized)
            {
               this.sourceRefDescriptor.Initialize(this, OffsetTimingConstraint.SourceRefStatic);
            }
            return this.sourceRefDescriptor;
         }
      }
      
      [GeneratedCodeAttribute("AR", "")]
      public static IPropertyDescriptorStatic SourceRefStatic
      {
         get
         {
                 return OffsetTimingConstraintStatic.SourceRef = (OffsetTimingConstraintStatic.SourceRef ?? new PropertyDescriptorStatic("SourceRef"));
         }
      }
      
      [GeneratedCodeAttribute("AR", "")]
      public IARPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef> TargetRef
      {
         get
         {
            this.targetRefDescriptor = this.targetRefDescriptor ?? new ARPropertyDescriptor<OffsetTimingConstraintSubtypes.ITargetRef>();
            if (!this.targetRefDescriptor.IsInitialized)
            {
               this.targetRefDescriptor.Initialize(this, OffsetTimingConstraint.TargetRefStatic);
            }
            return this.targetRefDescriptor;
         }
      }
      
      [GeneratedCodeAttribute("AR", "")]
      public static IPropertyDescriptorStatic TargetRefStatic
      {
         get
         {
                 return OffsetTimingConstraintStatic.TargetRef = (OffsetTimingConstraintStatic.TargetRef ?? new PropertyDescriptorStatic("TargetRef"));
         }
      }
      
      [GeneratedCodeAttribute("AR", "")]
      public ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum
      {
         get
         {
            this.minimumDescriptor = this.minimumDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
            if (!this.minimumDescriptor.IsInitialized)
            {
               this.minimumDescriptor.Initialize(this, OffsetTimingConstraint.MinimumStatic, () => new MultidimensionalTime(this));
            }
            return this.minimumDescriptor;
         }
      }
      
      [GeneratedCodeAttribute("AR", "")]
      public static IPropertyDescriptorStatic MinimumStatic
      {
         get
         {
                 return OffsetTimingConstraintStatic.Minimum = (OffsetTimingConstraintStatic.Minimum ?? new PropertyDescriptorStatic("Minimum"));
         }
      }
      
      [GeneratedCodeAttribute("AR", "")]
      public ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum
      {
         get
         {
            this.maximumDescriptor = this.maximumDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
            if (!this.maximumDescriptor.IsInitialized)
            {
               this.maximumDescriptor.Initialize(this, OffsetTimingConstraint.MaximumStatic, () => new MultidimensionalTime(this));
            }
            return this.maximumDescriptor;
         }
      }
      
      [GeneratedCodeAttribute("AR", "")]
      public static IPropertyDescriptorStatic MaximumStatic
      {
         get
         {
                 return OffsetTimingConstraintStatic.Maximum = (OffsetTimingConstraintStatic.Maximum ?? new PropertyDescriptorStatic("Maximum"));
         }
      }
      #endregion
      
      #region Methods
      
      [GeneratedCodeAttribute("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new OffsetTimingConstraint(this, newOwner, copyProtocol);
      }
      
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         
         // SOURCE-REF
         XElement element;
         if ((element = node.Element(node.Name.Namespace + "SOURCE-REF")) != null)
         {
            object content = XmlReaderHelper.ReadObjectReferenceContent(element, out string basePackagePath, out string targetPath, out uint? offsetPosition, out string xmlPath);
            this.SourceRef.Set(content, basePackagePath, targetPath, offsetPosition, xmlPath);
    	 }
         else if (clearNonSplits && this.SourceRef.Value != null)
         {
            this.SourceRef.Clear();
         }
         
         // TARGET-REF
         if ((element = node.Element(node.Name.Namespace + "TARGET-REF")) != null)
         {
            object content = XmlReaderHelper.ReadObjectReferenceContent(element, out string basePackagePath, out string targetPath, out uint? offsetPosition, out string xmlPath);
            this.TargetRef.Set(content, basePackagePath, targetPath, offsetPosition, xmlPath);
    	 }
         else if (clearNonSplits && this.TargetRef.Value != null)
         {
            this.TargetRef.Clear();
         }
         
         // MINIMUM
         if ((element = node.Element(node.Name.Namespace + "MINIMUM")) != null)
         {
            if (this.Minimum.Value == null)
            {
               this.Minimum.SetNew(false);
            }
            ((ARObject) this.Minimum.Value).ReadFromXml(element, ref atElement, protocol);
         }
         else if (clearNonSplits && this.Minimum.Value != null)
         {
            this.Minimum.Clear();
         }
         
         // MAXIMUM
         if ((element = node.Element(node.Name.Namespace + "MAXIMUM")) != null)
         {
            if (this.Maximum.Value == null)
            {
               this.Maximum.SetNew(false);
            }
            ((ARObject) this.Maximum.Value).ReadFromXml(element, ref atElement, protocol);
         }
         else if (clearNonSplits && this.Maximum.Value != null)
         {
            this.Maximum.Clear();
         }
      }
      
      [GeneratedCodeAttribute("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
         this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         // SOURCE-REF
         if (!string.IsNullOrEmpty(SourceRef.AUTOSARReference.ExportInformation.Path))
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(SourceRef)))
            {
               XmlReaderHelper.WriteObjectReference(writer, SourceRef.AUTOSARReference, "SOURCE-REF");
            }
         }
         
         // TARGET-REF
         if (!string.IsNullOrEmpty(TargetRef.AUTOSARReference.ExportInformation.Path))
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TargetRef)))
            {
               XmlReaderHelper.WriteObjectReference(writer, TargetRef.AUTOSARReference, "TARGET-REF");
            }
         }
         
         // MINIMUM
         if (Minimum.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Minimum)))
            {
               writer.WriteStartElement("MINIMUM");
               ((ARObject) Minimum.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
         
         // MAXIMUM
         if (Maximum.Value != null)
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Maximum)))
            {
               writer.WriteStartElement("MAXIMUM");
               ((ARObject) Maximum.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
      }
      
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(ShortName);
         splitKeyList.Add(VariationPoint);
      }
      
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(SourceRef))
         {
            this.SourceRef.Clear();
         }
         if (!splitKeyList.Contains(TargetRef))
         {
            this.TargetRef.Clear();
         }
         if (!splitKeyList.Contains(Minimum))
         {
            this.Minimum.Clear();
         }
         if (!splitKeyList.Contains(Maximum))
         {
            this.Maximum.Clear();
         }
      }
      
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         if (!(splitKeyList.Contains("SOURCE-REF") || node.Element(node.Name.Namespace + "SOURCE-REF") == null) || !(splitKeyList.Contains("TARGET-REF") || node.Element(node.Name.Namespace + "TARGET-REF") == null) || !(splitKeyList.Contains("MINIMUM") || node.Element(node.Name.Namespace + "MINIMUM") == null) || !(splitKeyList.Contains("MAXIMUM") || node.Element(node.Name.Namespace + "MAXIMUM") == null))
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
         if (!(splitKeyList.Contains(SourceRef) || this.SourceRef.Value == null) || !(splitKeyList.Contains(TargetRef) || this.TargetRef.Value == null) || !(splitKeyList.Contains(Minimum) || this.Minimum.Value == null) || !(splitKeyList.Contains(Maximum) || this.Maximum.Value == null))
         {
            return true;
         }
         return false;
      }
      
      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         var splitKey = string.Empty;
         string shortNameSplitKey;
         
         // SHORT-NAME
         string value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;    
         shortNameSplitKey = value;
         if (!string.IsNullOrEmpty(value))
         {
            splitKey = shortNameSplitKey;
         }
         
         // SHORT-LABEL
         string shortLabelSplitKey;
         string value2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;    
         shortLabelSplitKey = value2;
         if (!string.IsNullOrEmpty(value2))
         {
            splitKey = splitKey + "," + shortLabelSplitKey;
         }
         return splitKey;
      }
      
      public override string SplitKey()
      {
         var splitKey = string.Empty;
         string shortNameSplitKey;
         
         // SHORT-NAME
         string value = this.ShortName.Value;    
         shortNameSplitKey = value;
         if (!string.IsNullOrEmpty(value))
         {
            splitKey = shortNameSplitKey;
         }
         
         // SHORT-LABEL
         string shortLabelSplitKey;
         string value2 = this.VariationPoint.Value?.ShortLabel.Value;    
         shortLabelSplitKey = value2;
         if (!string.IsNullOrEmpty(value2))
         {
            splitKey = splitKey + "," + shortLabelSplitKey;
         }
         return splitKey;
      }
      
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();
         ((ARObject) this.VariationPoint.Value)?.DeleteNonSplitProperties();
      }
      
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         var baseDescriptors = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();
         if (this.VariationPoint.Value != null)
         {
            baseDescriptors.Add(this.VariationPoint.Value.ShortLabel);
         }
         return baseDescriptors;
      }
      #endregion
   }
}
