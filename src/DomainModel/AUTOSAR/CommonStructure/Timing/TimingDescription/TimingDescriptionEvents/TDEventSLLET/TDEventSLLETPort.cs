using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.Xml;
using System.Runtime.Serialization;

using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET
{
   /// <summary>
   /// <p>Class representing for M1 metaclass "AUTOSAR::CommonStructure::Timing::TimingDescription::TimingDescriptionEvents::TDEventSLLET::TDEventSLLETPort / CATEGORY undefined".</p>
   /// </summary>
   [ContextID(101, 300, 513)]
   [DataContract(IsReference=true)]
   public class TDEventSLLETPort :
      TDEventSLLET, 
      ITDEventSLLETPort
   {
      #region ReferenceGroup PortRef
      /// <summary>
      /// Wrapper for references to an entity that implements <see cref="IRPortPrototype"/>.
      /// </summary>
      [DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue-3)]
      [SuppressMessage("Usage", "CA2214", Justification="Required for DataContractSerializer")]
      [GeneratedCode("AR", "")]
      private ARPropertyDescriptor<TDEventSLLETPortSubtypes.IPortRef> portRefDescriptor;
      #endregion

      #region Constructors
      /// <summary>
      /// Create and initialize a new instance of class TDEventSLLETPort.
      /// </summary>
      /// <param name="owner">Parent on which a default name is to be determined.</param>
      [GeneratedCode("AR", "")]
      public TDEventSLLETPort(BaseElement owner) :
         this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }

      /// <summary>
      /// Default base name which is the short name of the referenced metaclass.
      /// </summary>
      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
         get
         {
            return nameof(TDEventSLLETPort);
         }
      }

      /// <summary>
      /// Create and initialize a new instance of class TDEventSLLETPort.
      /// </summary>
      /// <param name="name">Name of the instance.</param>
      /// <param name="owner">Parent instance of the new instance to be created.</param>
      [GeneratedCode("AR", "")]
      public TDEventSLLETPort(string name, BaseElement owner) : base(name, owner)
      {
      }

      /// <summary>
      /// Create and initialize a new instance of class TDEventSLLETPort. This constructor is called from the method CreateElementForCopy.
      /// </summary>
      /// <param name="source">Source object for the copy (clone) operation.</param>
      /// <param name="newOwner">New owner for the new instance the be created and initialized (will be passed from calling method).</param>
      /// <param name="copyProtocol">CopyProtocol object used for the cloning of all associated contained elements (recursive operation).</param>
      [GeneratedCode("AR", "")]
      protected TDEventSLLETPort(TDEventSLLETPort source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
         base(source, newOwner, copyProtocol)
      {
      }
      #endregion

      #region OpenProperties
      /// <summary>
      /// <p>Reference element descriptor that contains element for M1 attribute "AUTOSAR::CommonStructure::Timing::TimingDescription::TimingDescriptionEvents::TDEventSLLET::TDEventSLLETPort::/ARElement::AtpStructureElement::Referrable::Identifiable::/AUTOSAR::AtpSplitable::atpVariation.portRef ".</p>
      /// <p>The ref name of this element is "/AUTOSAR::AtpSplitable::atpVariation.portRef ".<br />
      /// The description text for this element is "".</p>
      /// </summary>
      [GeneratedCode("AR", "")]
      public IARPropertyDescriptor<TDEventSLLETPortSubtypes.IPortRef> PortRef
      {
         get
         {
            portRefDescriptor = portRefDescriptor ?? new ARPropertyDescriptor<TDEventSLLETPortSubtypes.IPortRef>();
            if (!portRefDescriptor.IsInitialized)
            {
               portRefDescriptor.Initialize(this, PortRefStatic, true, false, false, false);
            }
            return portRefDescriptor;
         }
      }

      /// <summary>
      /// <p>Static reference element descriptor that contains element for M1 attribute "AUTOSAR::CommonStructure::Timing::TimingDescription::TimingDescriptionEvents::TDEventSLLET::TDEventSLLETPort::/ARElement::AtpStructureElement::Referrable::Identifiable::/AUTOSAR::AtpSplitable::atpVariation.portRef ".</p>
      /// <p>The ref name of this element is "/AUTOSAR::AtpSplitable::atpVariation.portRef ".<br />
      /// The description text for this element is "".</p>
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IPropertyDescriptorStatic PortRefStatic
      {
         get
         {
            IPropertyDescriptorStatic returnValue = TDEventSLLETPortStatic.PortRef;
            if (returnValue is null)
            {
               returnValue = new PropertyDescriptorStatic(nameof(PortRef));
               TDEventSLLETPortStatic.PortRef = returnValue;
            }
            return returnValue;
         }
      }
      #endregion

      #region CreateElementForCopyOverride
      /// <summary>
      /// Create a new instance of a copy of this instance.
      /// <note type="implement">Method internally calls the constructor with the copy protocol for element cloning.</note>
      /// </summary>
      /// <param name="newOwner">New owner of the element instance to be created. (Will be passed from calling method.)</param>
      /// <param name="copyProtocol">CopyProtocol object used for the cloning of all associated contained elements (recursive operation).</param>
      /// <returns>The created element instance.</returns>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new TDEventSLLETPort(this, newOwner, copyProtocol);
      }
      #endregion

      #region XmlSerialization
      /// <summary>
      /// Read the content of the given Xml node and fill the element propertyies with the values.
      /// </summary>
      /// <param name="node">Node containing the element as child nodes.</param>
      /// <param name="atElement">Order index of the element in the parent collection.</param>
      /// <param name="protocol">Protocol containing history of element path.</param>
      /// <param name="clearNonSplits">If set to false, the method clears no non-kplittable properties.</param>
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

         var childNode1 = node.Element(node.Name.Namespace + "PORT-REF");
         if (childNode1 != null)
         {
            object destIRef;
            string destType;
            uint? destIndex;
            string destPackagePath;
            string destContext;
            destIRef = XmlReaderHelper.ReadObjectReferenceContent(childNode1, out destType, out destPackagePath, out destIndex, out destContext);
            PortRef.Set(destIRef, destType, destPackagePath, destIndex, destContext);
         }
         else if (clearNonSplits && PortRef.Value != null)
         {
            PortRef.Clear();
         }
      }

      /// <summary>
      /// Prepare XML serialization of the current element.
      /// </summary>
      /// <remarks>
      /// Method must be called by the parent element's implementation of <see cref="WriteToXml(XmlWriter,IAutosarProjectFile,bool,HashSet{IBaseDescriptor})"/>.
      /// </remarks>
      /// <param name="writer"><see cref="XmlWriter"/> used for serialization.</param>
      /// <param name="writeNonSplits">Flag whether non-kplittable properties shall be ignored during serialization.</param>
      /// <param name="autosarProjectFile">Current AUTOSAR project file (document) instance.</param>
      /// <param name="splitKeyList">Ordered list of properties that are meant to be serialized.</param>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         // If no project file is given or the given project file is the project file, and if this is a kplittable element, the element needs to
         // be serialized as non-split Container
         writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

         // Determine the split key of this element
         splitKeyList = new HashSet<IBaseDescriptor>();
         FillSplitKeyList(splitKeyList);

         // Serialize the common split element
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

         // (AtpSplitable) AtpVariation portRef
         if (!string.IsNullOrEmpty(PortRef.AUTOSARReference.ExportInformation.Path))
         {
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PortRef)))
            {
               XmlReaderHelper.WriteObjectReference(writer, PortRef.AUTOSARReference, "PORT-REF");
            }
         }
      }

      /// <summary>
      /// Fill the key list that contains all kplittable properties.
      /// </summary>
      /// <param name="splitKeyList">Returns the key list.</param>
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(ShortName);
         splitKeyList.Add(VariationPoint);
      }

      /// <summary>
      /// Delete all further nonsplit values from the internal members.
      /// </summary>
      /// <param name="splitKeyList">List that contains the split keys.</param>
      protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
      {
         base.InternalDeleteNonSplitProperties(splitKeyList);

         // PortRef
         if (!splitKeyList.Contains(PortRef))
         {
            PortRef.Clear();
         }
      }

      /// <summary>
      /// Check if the XML node contains elements nonsplit.
      /// </summary>
      /// <param name="node">Current node to check.</param>
      /// <param name="splitKeyList">Variation keys found so far.</param>
      /// <returns>Returns <c>true</c> if further nonsplit elements are available.</returns>
      protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
      {
         if (base.HasNonSplits(node, splitKeyList))
         {
            return true;
         }
         if (!splitKeyList.Contains("PORT-REF") && node.Element(node.Name.Namespace + "PORT-REF") != null)
         {
            return true;
         }
         return false;
      }

      /// <summary>
      /// Check if the XML node contains elements nonsplit.
      /// </summary>
      /// <param name="splitKeyList">Variation keys found so far.</param>
      /// <returns>Returns <c>true</c> if further nonsplit elements are available.</returns>
      protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
      {
         if (base.HasNonSplits(splitKeyList))
         {
            return true;
         }
         if (!splitKeyList.Contains(PortRef) && PortRef.Value != null)
         {
            return true;
         }
         return false;
      }
      #endregion

      #region OtherMethods
      /// <summary>
      /// Parse the serialization node to determine the split kay of split element.
      /// </summary>
      /// <param name="owner">Current owner instance.</param>
      /// <param name="node">Related serialization node.</param>
      /// <returns></returns>
      public static new string ParseSplitKey(ARObject owner, XElement node)
      {
         string returnValue = string.Empty;

         var childNode1 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
         string value = childNode1;
         if (!string.IsNullOrEmpty(childNode1))
         {
            returnValue = value;
         }
         var childNode2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
         value = childNode2;
         if (!string.IsNullOrEmpty(childNode2))
         {
            returnValue = returnValue + ',' + value;
         }
         return returnValue;
      }

      /// <summary>
      /// Determine the split key of this element.
      /// </summary>
      /// <returns>Full split key string.</returns>
      public override string SplitKey()
      {
         string returnValue = string.Empty;

         string value = ShortName.Value;
         if (!string.IsNullOrEmpty(value))
         {
            returnValue = value;
         }
         value = VariationPoint.Value?.ShortLabel.Value;
         if (!string.IsNullOrEmpty(value))
         {
            returnValue = returnValue + ',' + value;
         }
         return returnValue;
      }

      /// <summary>
      /// Cleanup dependent elements that are not part of the split key.
      /// </summary>
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();

         ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
      }

      /// <summary>
      /// Enumerate all internal descriptors that are relevant for the split key detection of this element.
      /// </summary>
      /// <returns>Enumerator of all internal descriptors that are relevant for split key detection.</returns>
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         var returnValue = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
         if (VariationPoint.Value != null)
         {
            returnValue.Add(VariationPoint.Value.ShortLabel);
         }
         return returnValue;
      }
      #endregion
   }
}
