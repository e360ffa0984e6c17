using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
   /// <summary>
   ///  Instance reference to a Composition SW Component prototype that maps a port of a Nested SW Component inside.
   /// </summary>
   [DataContract(IsReference = true)]
   [ContextID(101, 300, 128)]
   public class ComponentInCompositionInstanceRef : ARObject, IComponentInCompositionInstanceRef
   {
      /// <summary>
      ///  Role described by a prototype accessing that port prototype of a software component, e.g. Client, Server, Sender, Receiver. The role is interpreted in the context of the SwComponentType aggregation hierarchy, whose prototype is referenced by  the class InstanceRef shall contain only these aggregation levels of the type needed to navigate to the prototype.
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_SW-Component-Template.CompositionComponentInCompositionInstanceRef.contextComponentRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
      private ARListDescriptor<ISwComponentPrototype> contextComponentRefDescriptor;

      /// <summary>
      ///  Target component prototype.
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_SW-Component-Template.CompositionComponentInCompositionInstanceRef.targetComponentRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      [DataMember(IsRequired = false, EmitDefaultValue = false, Order = Int32.MaxValue - 3)]
      private ARPropertyDescriptor<ISwComponentPrototype> targetComponentRefDescriptor;

      /// <summary>
      ///  Constructor of the entity class.
      /// </summary>
      [GeneratedCode("AR", "")]
      public ComponentInCompositionInstanceRef(BaseElement owner)
         : base(owner)
      {
      }

      /// <summary>
      ///  Copy constructor.
      /// </summary>
      [GeneratedCode("AR", "")]
      protected ComponentInCompositionInstanceRef(ComponentInCompositionInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
         : base(source, newOwner, copyProtocol)
      {
      }

      /// <summary>
      ///  Role described by a prototype accessing that port prototype of a software component, e.g. Client, Server, Sender, Receiver. The role is interpreted in the context of the SwComponentType aggregation hierarchy, whose prototype is referenced by  the class InstanceRef shall contain only these aggregation levels of the type needed to navigate to the prototype.
      ///  Corresponding XML representation: 'CONTEXT-COMPONENT-REF'
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_SW-Component-Template.CompositionComponentInCompositionInstanceRef.contextComponentRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      public IARListDescriptor<ISwComponentPrototype> ContextComponentRef
      {
         get
         {
            contextComponentRefDescriptor = contextComponentRefDescriptor ?? new ARListDescriptor<ISwComponentPrototype>();
            if (!contextComponentRefDescriptor.IsInitialized)
            {
               contextComponentRefDescriptor.Initialize(this, ContextComponentRefStatic, true, 0, 255, true, false, false);
            }
            return contextComponentRefDescriptor;
         }
      }

      /// <summary>
      ///  Static descriptor of the property 'ContextComponentRef'.
      ///  Corresponding XML representation: 'CONTEXT-COMPONENT-REF'
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_SW-Component-Template.CompositionComponentInCompositionInstanceRef.contextComponentRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic ContextComponentRefStatic
      {
         get
         {
            IListDescriptorStatic d = ComponentInCompositionInstanceRefStatic.ContextComponentRef;
            if (d is null)
            {
               d = new ListDescriptorStatic("ContextComponentRef");  // No I18N
               ComponentInCompositionInstanceRefStatic.ContextComponentRef = d;
            }
            return d;
         }
      }

      /// <summary>
      ///  Target component prototype.
      ///  Corresponding XML representation: 'TARGET-COMPONENT-REF'
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_SW-Component-Template.CompositionComponentInCompositionInstanceRef.targetComponentRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      public IARPropertyDescriptor<ISwComponentPrototype> TargetComponentRef
      {
         get
         {
            targetComponentRefDescriptor = targetComponentRefDescriptor ?? new ARPropertyDescriptor<ISwComponentPrototype>();
            if (!targetComponentRefDescriptor.IsInitialized)
            {
               targetComponentRefDescriptor.Initialize(this, TargetComponentRefStatic, true, false, false, false);
            }
            return targetComponentRefDescriptor;
         }
      }

      /// <summary>
      ///  Static descriptor of the property 'TargetComponentRef'.
      ///  Corresponding XML representation: 'TARGET-COMPONENT-REF'
      ///  meta.date: 0001-01-01T00:00:00
      ///  BookToc[AUTOSAR Release 4.0][GENTL][A_SW-Component-Template.CompositionComponentInCompositionInstanceRef.targetComponentRef][0]
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic TargetComponentRefStatic
      {
         get
         {
            IPropertyDescriptorStatic d = ComponentInCompositionInstanceRefStatic.TargetComponentRef;
            if (d is null)
            {
               d = new PropertyDescriptorStatic("TargetComponentRef");  // No I18N
               ComponentInCompositionInstanceRefStatic.TargetComponentRef = d;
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
         return new ComponentInCompositionInstanceRef(this, newOwner, copyProtocol);
      }

      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         if (clearNonSplits)
         {
            ContextComponentRef.Clear();
         }
         foreach (var item in node.Elements(node.Name.Namespace + "CONTEXT-COMPONENT-REF"))  // No I18N
         {
            ContextComponentRef.Add(item.ReadObjectReferenceContent(out var package, out var name, out var atPosition, out var propertyValue), package, name, atPosition, propertyValue);
         }
         XElement reference;
         if ((reference = node.Element(node.Name.Namespace + "TARGET-COMPONENT-REF")) != null)  // No I18N
         {
            TargetComponentRef.Set(reference.ReadObjectReferenceContent(out var package, out var name, out var atPosition, out var propertyValue), package, name, atPosition, propertyValue);
         }
         else if (clearNonSplits && TargetComponentRef.Value != null)
         {
            TargetComponentRef.Clear();
         }
      }

      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (ContextComponentRef.AUTOSARReferences.Any())
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ContextComponentRef)))
            {
               foreach (var item in ContextComponentRef.AUTOSARReferences)
               {
                  if (!string.IsNullOrEmpty(item.ExportInformation.Path))
                  {
                     writer.WriteObjectReference(item, "CONTEXT-COMPONENT-REF");  // No I18N
                  }
               }
            }
         }
         if (!string.IsNullOrEmpty(TargetComponentRef.AUTOSARReference.ExportInformation.Path))
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(TargetComponentRef)))
            {
               writer.WriteObjectReference(TargetComponentRef.AUTOSARReference, "TARGET-COMPONENT-REF");  // No I18N
            }
         }
      }

      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);
         if (!splitKeyList.Contains(ContextComponentRef))
         {
            ContextComponentRef.Clear();
         }
         if (!splitKeyList.Contains(TargetComponentRef))
         {
            TargetComponentRef.Clear();
         }
      }

      protected override Boolean HasNonSplits(XElement node, HashSet<String> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         return (!splitKeyList.Contains("CONTEXT-COMPONENT-REF") && node.Element(node.Name.Namespace + "CONTEXT-COMPONENT-REF") != null)  // No I18N
            || (!splitKeyList.Contains("TARGET-COMPONENT-REF") && node.Element(node.Name.Namespace + "TARGET-COMPONENT-REF") != null);  // No I18N
      }

      protected override Boolean HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         return (!splitKeyList.Contains(ContextComponentRef) && ContextComponentRef.Any())
            || (!splitKeyList.Contains(TargetComponentRef) && TargetComponentRef.Value != null);
      }
   }
}
