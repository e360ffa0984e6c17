using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
   [DataContract(IsReference = true)]
   [ContextID(101,300,139)]
   public class ExecutionTimeConstraint : AUTOSAR.CommonStructure.Timing.TimingConstraint.TimingConstraint, IExecutionTimeConstraint
   {
      [GeneratedCode("AR", "")]
      [DataMember(IsRequired = false, EmitDefaultValue = false)]
      private CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, ComponentInCompositionInstanceRef> componentIrefDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(IsRequired = false, EmitDefaultValue = false, Order = 2147483644)]
      private ARPropertyDescriptor<ExecutionTimeConstraintSubtypes.IExecutableRef> executableRefDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(IsRequired = false, EmitDefaultValue = false)]
      private PrimitiveDescriptor<ExecutionTimeTypeEnum> executionTimeTypeDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(IsRequired = false, EmitDefaultValue = false)]
      private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> maximumDescriptor;
      [GeneratedCode("AR", "")]
      [DataMember(IsRequired = false, EmitDefaultValue = false)]
      private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> minimumDescriptor;
      [GeneratedCode("AR", "")]
      public ExecutionTimeConstraint(BaseElement owner) 
         : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }
      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
         get
         {
            return "ExecutionTimeConstraint";
         }
      }
      [GeneratedCode("AR", "")]
      public ExecutionTimeConstraint(string name, BaseElement owner) 
         : base(name, owner)
      {
      }
      [GeneratedCode("AR", "")]
      protected ExecutionTimeConstraint(ExecutionTimeConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
         : base(source, newOwner, copyProtocol)
      {
      }
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref
      {
         get
         {
            componentIrefDescriptor = componentIrefDescriptor ?? new CreateablePropertyDescriptor<IComponentInCompositionInstanceRef, ComponentInCompositionInstanceRef>();
            if (!componentIrefDescriptor.IsInitialized)
            {
               componentIrefDescriptor.Initialize(this, ComponentIrefStatic, () => { return new ComponentInCompositionInstanceRef(this); });
            }
            return componentIrefDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic ComponentIrefStatic
      {
         get
         {
            return ExecutionTimeConstraintStatic.ComponentIref = ExecutionTimeConstraintStatic.ComponentIref ?? new PropertyDescriptorStatic("ComponentIref");
         }
      }
      [GeneratedCode("AR", "")]
      public IARPropertyDescriptor<ExecutionTimeConstraintSubtypes.IExecutableRef> ExecutableRef
      {
         get
         {
            executableRefDescriptor = executableRefDescriptor ?? new ARPropertyDescriptor<ExecutionTimeConstraintSubtypes.IExecutableRef>();
            if (!executableRefDescriptor.IsInitialized)
            {
               executableRefDescriptor.Initialize(this, ExecutableRefStatic);
            }
            return executableRefDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic ExecutableRefStatic
      {
         get
         {
            return ExecutionTimeConstraintStatic.ExecutableRef = ExecutionTimeConstraintStatic.ExecutableRef ?? new PropertyDescriptorStatic("ExecutableRef");
         }
      }
      [GeneratedCode("AR", "")]
      public IPrimitiveDescriptor<ExecutionTimeTypeEnum> ExecutionTimeType
      {
         get
         {
            executionTimeTypeDescriptor = executionTimeTypeDescriptor ?? new PrimitiveDescriptor<ExecutionTimeTypeEnum>();
            if (!executionTimeTypeDescriptor.IsInitialized)
            {
               executionTimeTypeDescriptor.Initialize(this, ExecutionTimeTypeStatic);
            }
            return executionTimeTypeDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPrimitiveDescriptorStatic ExecutionTimeTypeStatic
      {
         get
         {
            return ExecutionTimeConstraintStatic.ExecutionTimeType = ExecutionTimeConstraintStatic.ExecutionTimeType ?? new PrimitiveDescriptorStatic("ExecutionTimeType");
         }
      }
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum
      {
         get
         {
            maximumDescriptor = maximumDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
            if (!maximumDescriptor.IsInitialized)
            {
               maximumDescriptor.Initialize(this, MaximumStatic, () => { return new MultidimensionalTime(this); });
            }
            return maximumDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic MaximumStatic
      {
         get
         {
            return ExecutionTimeConstraintStatic.Maximum = ExecutionTimeConstraintStatic.Maximum ?? new PropertyDescriptorStatic("Maximum");
         }
      }
      [GeneratedCode("AR", "")]
      public ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum
      {
         get
         {
            minimumDescriptor = minimumDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
            if (!minimumDescriptor.IsInitialized)
            {
               minimumDescriptor.Initialize(this, MinimumStatic, () => { return new MultidimensionalTime(this); });
            }
            return minimumDescriptor;
         }
      }
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic MinimumStatic
      {
         get
         {
            return ExecutionTimeConstraintStatic.Minimum = ExecutionTimeConstraintStatic.Minimum ?? new PropertyDescriptorStatic("Minimum");
         }
      }
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new ExecutionTimeConstraint(this, newOwner, copyProtocol);
      }
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement element;
         if ((element = node.Element(node.Name.Namespace + "COMPONENT-IREF")) != null)
         {
            if (ComponentIref.Value == null)
            {
               ComponentIref.SetNew();
            }
            ((ARObject)ComponentIref.Value).ReadFromXml(element, ref atElement, protocol);
         }
         else if (clearNonSplits && ComponentIref.Value != null)
         {
            ComponentIref.Clear();
         }
         if ((element = node.Element(node.Name.Namespace + "EXECUTABLE-REF")) != null)
         {
            string referenceDest, referenceBase;
            uint? referenceIndex;
            string referenceInfo;
            ExecutableRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out referenceDest, out referenceBase, out referenceIndex, out referenceInfo), referenceDest, referenceBase, referenceIndex, referenceInfo);
         }
         else if (clearNonSplits && ExecutableRef.Value != null)
         {
            ExecutableRef.Clear();
         }
         if ((element = node.Element(node.Name.Namespace + "EXECUTION-TIME-TYPE")) != null)
         {
            switch (element.Value)
            {
               case "GROSS":
                  ExecutionTimeType.Set(ExecutionTimeTypeEnum.Gross);
                  break;
               case "NET":
                  ExecutionTimeType.Set(ExecutionTimeTypeEnum.Net);
                  break;
            }
         }
         else if (clearNonSplits)
         {
            ExecutionTimeType.Set(default(ExecutionTimeTypeEnum));
         }
         if ((element = node.Element(node.Name.Namespace + "MAXIMUM")) != null)
         {
            if (Maximum.Value == null)
            {
               Maximum.SetNew();
            }
            ((ARObject)Maximum.Value).ReadFromXml(element, ref atElement, protocol);
         }
         else if (clearNonSplits && Maximum.Value != null)
         {
            Maximum.Clear();
         }
         if ((element = node.Element(node.Name.Namespace + "MINIMUM")) != null)
         {
            if (Minimum.Value == null)
            {
               Minimum.SetNew();
            }
            ((ARObject)Minimum.Value).ReadFromXml(element, ref atElement, protocol);
         }
         else if (clearNonSplits && Minimum.Value != null)
         {
            Minimum.Clear();
         }
      }
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || !IsSplitable;
         HashSet<IBaseDescriptor> localSplitKeyList = new HashSet<IBaseDescriptor>();
         FillSplitKeyList(localSplitKeyList);
         splitKeyList = localSplitKeyList;
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (ComponentIref.Value != null)
         {
            if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(ComponentIref)))
            {
               writer.WriteStartElement("COMPONENT-IREF");
               ComponentIref.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
         if (!string.IsNullOrEmpty(ExecutableRef.AUTOSARReference.ExportInformation.Path))
         {
            if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(ExecutableRef)))
            {
               XmlReaderHelper.WriteObjectReference(writer, ExecutableRef.AUTOSARReference, "EXECUTABLE-REF");
            }
         }
         if (writeNonSplits)
         {
            switch (ExecutionTimeType.Value)
            {
               case ExecutionTimeTypeEnum.Gross:
                  writer.WriteElementString("EXECUTION-TIME-TYPE", "GROSS");
                  break;
               case ExecutionTimeTypeEnum.Net:
                  writer.WriteElementString("EXECUTION-TIME-TYPE", "NET");
                  break;
            }
         }
         if (Maximum.Value != null)
         {
            if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(Maximum)))
            {
               writer.WriteStartElement("MAXIMUM");
               Maximum.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
               writer.WriteEndElement();
            }
         }
         if (Minimum.Value != null)
         {
            if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(Minimum)))
            {
               writer.WriteStartElement("MINIMUM");
               Minimum.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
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
         if (!splitKeyList.Contains(ComponentIref))
         {
            ComponentIref.Clear();
         }
         if (!splitKeyList.Contains(ExecutableRef))
         {
            ExecutableRef.Clear();
         }
         if (!splitKeyList.Contains(ExecutionTimeType))
         {
            ExecutionTimeType.Set(default(ExecutionTimeTypeEnum));
         }
         if (!splitKeyList.Contains(Maximum))
         {
            Maximum.Clear();
         }
         if (!splitKeyList.Contains(Minimum))
         {
            Minimum.Clear();
         }
      }
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         if (!splitKeyList.Contains("COMPONENT-IREF") && (node.Element(node.Name.Namespace + "COMPONENT-IREF") != null))
         {
            return true;
         }
         if (!splitKeyList.Contains("EXECUTABLE-REF") && (node.Element(node.Name.Namespace + "EXECUTABLE-REF") != null))
         {
            return true;
         }
         if (!splitKeyList.Contains("EXECUTION-TIME-TYPE") && (node.Element(node.Name.Namespace + "EXECUTION-TIME-TYPE") != null))
         {
            return true;
         }
         if (!splitKeyList.Contains("MAXIMUM") && (node.Element(node.Name.Namespace + "MAXIMUM") != null))
         {
            return true;
         }
         if (!splitKeyList.Contains("MINIMUM") && (node.Element(node.Name.Namespace + "MINIMUM") != null))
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
         if (!splitKeyList.Contains(ComponentIref) && (ComponentIref.Value != null))
         {
            return true;
         }
         if (!splitKeyList.Contains(ExecutableRef) && (ExecutableRef.Value != null))
         {
            return true;
         }
         if (!splitKeyList.Contains(ExecutionTimeType) && (ExecutionTimeType.Value != default(ExecutionTimeTypeEnum)))
         {
            return true;
         }
         if (!splitKeyList.Contains(Maximum) && (Maximum.Value != null))
         {
            return true;
         }
         if (!splitKeyList.Contains(Minimum) && (Minimum.Value != null))
         {
            return true;
         }
         return false;
      }
      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         string key = string.Empty;
         string splitKeyShortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
         if (!string.IsNullOrEmpty(splitKeyShortName))
         {
            key = splitKeyShortName;
         }
         string splitKeyVariationPointShortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
         if (!string.IsNullOrEmpty(splitKeyVariationPointShortLabel))
         {
            key += "," + splitKeyVariationPointShortLabel;
         }
         return key;
      }
      public override string SplitKey()
      {
         string key = string.Empty;
         string splitKeyShortName = ShortName.Value;
         if (!string.IsNullOrEmpty(splitKeyShortName))
         {
            key = splitKeyShortName;
         }
         string splitKeyVariationPointShortLabel = VariationPoint.Value?.ShortLabel.Value;
         if (!string.IsNullOrEmpty(splitKeyVariationPointShortLabel))
         {
            key += "," + splitKeyVariationPointShortLabel;
         }
         return key;
      }
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();
         ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
      }
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
         if (VariationPoint.Value != null)
         {
            result.Add(VariationPoint.Value.ShortLabel);
         }
         return result;
      }
   }
}
