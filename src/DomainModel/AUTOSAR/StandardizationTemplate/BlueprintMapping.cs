using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
   /// <summary>
   ///  The purpose of this meta-class is to provide references that relate the blueprint to the derived objects, and thus to indicate which derived object is an implementation of the blueprint.
   ///  As a consequence, a user interface could provide functions like navigating between blueprint and derived objects or could check conformance of the derived objects with their blueprint.
   ///  However, such checks or navigation functions are not part of the AUTOSAR standard: only the information stored by this meta-class shall be standardized.
   /// </summary>
   [DataContract(IsReference = true)]
   [ContextID(101, 300, 151)]
   public class BlueprintMapping : ARObject, IBlueprintMapping
   {
      /// <summary>
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_Standardization-Template.BlueprintMapping.blueprintRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
      private ARPropertyDescriptor<BlueprintMappingSubtypes.IBlueprintRef> blueprintRefDescriptor;

      /// <summary>
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_Standardization-Template.BlueprintMapping.derivedObjectRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
      private ARPropertyDescriptor<BlueprintMappingSubtypes.IDerivedObjectRef> derivedObjectRefDescriptor;

      /// <summary>
      ///  Constructor of the entity class.
      /// </summary>
      [GeneratedCode("AR", "")]
      public BlueprintMapping(BaseElement owner)
         : base(owner)
      {
      }

      /// <summary>
      ///  Copy constructor.
      /// </summary>
      [GeneratedCode("AR", "")]
      protected BlueprintMapping(BlueprintMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      /// <summary>
      ///  Reference to a Blueprint.
      ///  Corresponding XML representation: 'BLUEPRINT-REF'
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_Standardization-Template.BlueprintMapping.blueprintRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      public IARPropertyDescriptor<BlueprintMappingSubtypes.IBlueprintRef> BlueprintRef
      {
         get
         {
            blueprintRefDescriptor = blueprintRefDescriptor ?? new ARPropertyDescriptor<BlueprintMappingSubtypes.IBlueprintRef>();
            if (!blueprintRefDescriptor.IsInitialized)
            {
               blueprintRefDescriptor.Initialize(this, BlueprintRefStatic, true, true, false, false);
            }
            return blueprintRefDescriptor;
         }
      }

      /// <summary>
      ///  Static descriptor of the property 'BlueprintRef'.
      ///  Corresponding XML representation: 'BLUEPRINT-REF'
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_Standardization-Template.BlueprintMapping.blueprintRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic BlueprintRefStatic
      {
         get
         {
            IPropertyDescriptorStatic d = BlueprintMappingStatic.BlueprintRef;
            if (d is null)
            {
               d = new PropertyDescriptorStatic("BlueprintRef");  // No I18N
               BlueprintMappingStatic.BlueprintRef = d;
            }
            return d;
         }
      }

      /// <summary>
      ///  Reference to a derived object.
      ///  Corresponding XML representation: 'DERIVED-OBJECT-REF'
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_Standardization-Template.BlueprintMapping.derivedObjectRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      public IARPropertyDescriptor<BlueprintMappingSubtypes.IDerivedObjectRef> DerivedObjectRef
      {
         get
         {
            derivedObjectRefDescriptor = derivedObjectRefDescriptor ?? new ARPropertyDescriptor<BlueprintMappingSubtypes.IDerivedObjectRef>();
            if (!derivedObjectRefDescriptor.IsInitialized)
            {
               derivedObjectRefDescriptor.Initialize(this, DerivedObjectRefStatic, true, true, false, false);
            }
            return derivedObjectRefDescriptor;
         }
      }

      /// <summary>
      ///  Static descriptor of the property 'DerivedObjectRef'.
      ///  Corresponding XML representation: 'DERIVED-OBJECT-REF'
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_Standardization-Template.BlueprintMapping.derivedObjectRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic DerivedObjectRefStatic
      {
         get
         {
            IPropertyDescriptorStatic d = BlueprintMappingStatic.DerivedObjectRef;
            if (d is null)
            {
               d = new PropertyDescriptorStatic("DerivedObjectRef");  // No I18N
               BlueprintMappingStatic.DerivedObjectRef = d;
            }
            return d;
         }
      }

      /// <summary>
      ///  Implementation of Copy.
      /// </summary>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new BlueprintMapping(this, newOwner, copyProtocol);
      }

      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement reference;
         if ((reference = node.Element(node.Name.Namespace + "BLUEPRINT-REF")) != null)  // No I18N
         {
            BlueprintRef.Set(reference.ReadObjectReferenceContent(out var package, out var name, out var atPosition, out var propertyValue), package, name, atPosition, propertyValue);
         }
         else if (clearNonSplits && BlueprintRef.Value != null)
         {
            BlueprintRef.Clear();
         }
         if ((reference = node.Element(node.Name.Namespace + "DERIVED-OBJECT-REF")) != null)  // No I18N
         {
            DerivedObjectRef.Set(reference.ReadObjectReferenceContent(out var package, out var name, out var atPosition, out var propertyValue), package, name, atPosition, propertyValue);
         }
         else if (clearNonSplits && DerivedObjectRef.Value != null)
         {
            DerivedObjectRef.Clear();
         }
      }

      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (!string.IsNullOrEmpty(BlueprintRef.AUTOSARReference.ExportInformation.Path))
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(BlueprintRef)))
            {
               writer.WriteObjectReference(BlueprintRef.AUTOSARReference, "BLUEPRINT-REF");  // No I18N
            }
         }
         if (!string.IsNullOrEmpty(DerivedObjectRef.AUTOSARReference.ExportInformation.Path))
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(DerivedObjectRef)))
            {
               writer.WriteObjectReference(DerivedObjectRef.AUTOSARReference, "DERIVED-OBJECT-REF");  // No I18N
            }
         }
      }

      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(BlueprintRef))
         {
            BlueprintRef.Clear();
         }
         if (!splitKeyList.Contains(DerivedObjectRef))
         {
            DerivedObjectRef.Clear();
         }
      }

      protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         return (!splitKeyList.Contains("BLUEPRINT-REF") && node.Element(node.Name.Namespace + "BLUEPRINT-REF") != null)  // No I18N
            || (!splitKeyList.Contains("DERIVED-OBJECT-REF") && node.Element(node.Name.Namespace + "DERIVED-OBJECT-REF") != null);  // No I18N
      }

      protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         return (!splitKeyList.Contains(BlueprintRef) && BlueprintRef.Value != null)
            || (!splitKeyList.Contains(DerivedObjectRef) && DerivedObjectRef.Value != null);
      }
   }
}
