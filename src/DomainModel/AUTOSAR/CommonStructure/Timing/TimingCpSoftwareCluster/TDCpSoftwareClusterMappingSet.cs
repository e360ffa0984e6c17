using System.Collections.Generic;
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster 
{
   /// <summary>
   /// A set of mapping information for cp software cluster on ECU Resource level.
   /// </summary>
   [DataContract(IsReference = true)]
   [ContextID(101, 300, 503)]
   public class TDCpSoftwareClusterMappingSet : ARElement, ITDCpSoftwareClusterMappingSet
   {
      /// <summary>
      /// Initializes a new instance of type <see cref="TDCpSoftwareClusterMappingSet"/> using an evaluated default name.
      /// <br/>
      /// Default naming is "TDCpSoftwareClusterMappingSet" + {n} where "{n}" is the currently lowest value in context that results into a unique name.
      /// <br/>
      /// There is no default constructor for reasons of code reusability.
      /// </summary>
      /// <remarks>Not for use in release code, only to instantiate elements in Visual Studio test code.</remarks>
      [GeneratedCode("AR", "")]
      public TDCpSoftwareClusterMappingSet(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
      {
      }
   
      [GeneratedCode("AR", "")]
      private static string DefaultName
      {
         get
         {
            return @"TDCpSoftwareClusterMappingSet";
         }
      }
   
      /// <summary>
      /// Initializes a new instance of type <see cref="TDCpSoftwareClusterMappingSet"/>.
      /// </summary>
      /// <param name="name">Name to be set for the element.</param>
      /// <param name="owner">Owning element of the element to be created.</param>
      /// <remarks>There is no default constructor for reasons of code reusability.</remarks>
      [GeneratedCode("AR", "")]
      public TDCpSoftwareClusterMappingSet(string name, BaseElement owner) : base(name, owner)
      {
      }
   
      /// <summary>
      /// Initializes a new instance of type <see cref="TDCpSoftwareClusterMappingSet"/> as a remote copy of <paramref name="source"/>.
      /// </summary>
      /// <param name="source">Source object to copy from.</param>
      /// <param name="newOwner">Owning entity for created element.</param>
      /// <param name="copyProtocol">Acts as a storage of already copied elements, prevents cyclic copying and can be extended by user code.</param>
      /// <remarks>Used for copying in scope of a type inheritance hierarchy. Do not make this constructor 'public'.</remarks>
      [GeneratedCode("AR", "")]
      protected TDCpSoftwareClusterMappingSet(TDCpSoftwareClusterMappingSet source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
      {
      }
   

      #region AUTOSAR list properties
      /// <summary>
      /// Childs for property 'TdCpSoftwareClusterResourceToTdMappings'.
      /// </summary>
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateableListDescriptor<ITDCpSoftwareClusterResourceMapping, TDCpSoftwareClusterResourceMapping> tdCpSoftwareClusterResourceToTdMappingsDescriptor;
      /// <summary>
      /// Returns the property descriptor for the sub-element list in role 'TD-CP-SOFTWARE-CLUSTER-RESOURCE-TO-TD-MAPPINGS'.
      /// </summary>
      [GeneratedCode("AR", "")]
      public ICreateableListDescriptor<ITDCpSoftwareClusterResourceMapping> TdCpSoftwareClusterResourceToTdMappings
      {
         get
         {
            tdCpSoftwareClusterResourceToTdMappingsDescriptor = tdCpSoftwareClusterResourceToTdMappingsDescriptor ?? new CreateableListDescriptor<ITDCpSoftwareClusterResourceMapping, TDCpSoftwareClusterResourceMapping>();
            if (!tdCpSoftwareClusterResourceToTdMappingsDescriptor.IsInitialized)
            {
               tdCpSoftwareClusterResourceToTdMappingsDescriptor.Initialize(this, TdCpSoftwareClusterResourceToTdMappingsStatic, () => new TDCpSoftwareClusterResourceMapping(ElementNameHelper.CreateNewDefaultName(this, "TdCpSoftwareClusterResourceToTdMapping"), this), true, 
                  0, 255);
            }
            return tdCpSoftwareClusterResourceToTdMappingsDescriptor;
         }
      }
      /// <summary>
      /// Returns the static descriptor for property 'TdCpSoftwareClusterResourceToTdMappings'.
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic TdCpSoftwareClusterResourceToTdMappingsStatic
      {
         get
         {
            return TDCpSoftwareClusterMappingSetStatic.TdCpSoftwareClusterResourceToTdMappings ?? (TDCpSoftwareClusterMappingSetStatic.TdCpSoftwareClusterResourceToTdMappings = new ListDescriptorStatic("TdCpSoftwareClusterResourceToTdMappings"));
         }
      }
   
      /// <summary>
      /// Childs for property 'TdCpSoftwareClusterToTdMappings'.
      /// </summary>
      [GeneratedCode("AR", "")]
      [DataMember(EmitDefaultValue = false, IsRequired = false)]
      private CreateableListDescriptor<ITDCpSoftwareClusterMapping, TDCpSoftwareClusterMapping> tdCpSoftwareClusterToTdMappingsDescriptor;
      /// <summary>
      /// Returns the property descriptor for the sub-element list in role 'TD-CP-SOFTWARE-CLUSTER-TO-TD-MAPPINGS'.
      /// </summary>
      [GeneratedCode("AR", "")]
      public ICreateableListDescriptor<ITDCpSoftwareClusterMapping> TdCpSoftwareClusterToTdMappings
      {
         get
         {
            tdCpSoftwareClusterToTdMappingsDescriptor = tdCpSoftwareClusterToTdMappingsDescriptor ?? new CreateableListDescriptor<ITDCpSoftwareClusterMapping, TDCpSoftwareClusterMapping>();
            if (!tdCpSoftwareClusterToTdMappingsDescriptor.IsInitialized)
            {
               tdCpSoftwareClusterToTdMappingsDescriptor.Initialize(this, TdCpSoftwareClusterToTdMappingsStatic, () => new TDCpSoftwareClusterMapping(ElementNameHelper.CreateNewDefaultName(this, "TdCpSoftwareClusterToTdMapping"), this), true, 
                  0, 255);
            }
            return tdCpSoftwareClusterToTdMappingsDescriptor;
         }
      }
      /// <summary>
      /// Returns the static descriptor for property 'TdCpSoftwareClusterToTdMappings'.
      /// </summary>
      [GeneratedCode("AR", "")]
      public static IListDescriptorStatic TdCpSoftwareClusterToTdMappingsStatic
      {
         get
         {
            return TDCpSoftwareClusterMappingSetStatic.TdCpSoftwareClusterToTdMappings ?? (TDCpSoftwareClusterMappingSetStatic.TdCpSoftwareClusterToTdMappings = new ListDescriptorStatic("TdCpSoftwareClusterToTdMappings"));
         }
      }

      #endregion
      #region Additional implementations for abstract methods of splittable canonical root elements.
      /// <summary>
      /// Gets all splittables.
      /// </summary>
      /// <returns>All referencable splittables.</returns>
      public override IEnumerable<ISplittable> GetSplittables()
      {
         if (!IsSplitable)
         {
            yield break;
         }
         foreach (ISplittable splittable in base.GetSplittables())
         {
            yield return splittable;
         }
         foreach (ITDCpSoftwareClusterResourceMapping i in TdCpSoftwareClusterResourceToTdMappings)
         {
            yield return i;
         }
         foreach (ITDCpSoftwareClusterMapping i in TdCpSoftwareClusterToTdMappings)
         {
            yield return i;
         }
      }
   
      /// <summary>
      /// Creates a new instance of <see cref="TDCpSoftwareClusterMappingSet"/> used for object copy purposes.
      /// </summary>
      /// <param name="newOwner">Owning entity for created element.</param>
      /// <param name="copyProtocol">Acts as a storage of already copied elements, prevents cyclic copying and can be extended by user code.</param>
      /// <returns>Created element.</returns>
      [GeneratedCode("AR", "")]
      public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
      {
         return new TDCpSoftwareClusterMappingSet(this, newOwner, copyProtocol);
      }
   
      #endregion
      #region Serialization/deserialization

      /// <summary>
      /// Reads current instance from <paramref name="node"/>.
      /// </summary>
      /// <param name="node">Node that specifies entity content.</param>
      /// <param name="atElement">Element number. It will be increased by 1 by the method. This value is used for progress indication in UI.</param>
      /// <param name="protocol">Stores properties whose reading shall be deferred (because for example a reference cannot be resolved yet because the referenced object is not yet instantiated). Is provided in all deserializing methods, because any Splittable might need it. Other resource requests can be transported by deriving an extended class from XmlReadProtocol.</param>
      /// <param name="clearNonSplits">
      /// A value indicating whether non-splits, which are present before reading, should be cleared.
      /// </param>
      public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
      {
         clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
         atElement++;
         base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
         XElement tmpContainer;
         if ((tmpContainer = node.Element(node.Name.Namespace + "TD-CP-SOFTWARE-CLUSTER-RESOURCE-TO-TD-MAPPINGS")) != null)
         {
            ReferrablesDictionary existingTdCpSoftwareClusterResourceToTdMappings = ReferrablesDictionary.InitializeSplittable(TdCpSoftwareClusterResourceToTdMappings);
            int indexOfExisting = 0;
            int i = 0;
            foreach (XElement childNode in tmpContainer.Elements(tmpContainer.Name.Namespace + "TD-CP-SOFTWARE-CLUSTER-RESOURCE-MAPPING"))
            {
               ARObject child = existingTdCpSoftwareClusterResourceToTdMappings.TryGetByKey(TDCpSoftwareClusterResourceMapping.ParseSplitKey(this, childNode), ref indexOfExisting);
               if (child == null)
               {
                  child = (ARObject)TdCpSoftwareClusterResourceToTdMappings.AddNew(false);
                  ((IIdentifiable)child).Uuid.Set(null);
                  existingTdCpSoftwareClusterResourceToTdMappings.AddSplittable((ISplitCarrier)child);
               }
               child.TouchedByXmlRead = true;
               child.ReadFromXml(childNode, ref atElement, protocol, true);
               if (!((IListDescriptor<ITDCpSoftwareClusterResourceMapping>)TdCpSoftwareClusterResourceToTdMappings).IsDefaultSorting && i != indexOfExisting)
               {
                  if (((IListDescriptor<ITDCpSoftwareClusterResourceMapping>)TdCpSoftwareClusterResourceToTdMappings).TryMove((ITDCpSoftwareClusterResourceMapping)child, i))
                  {
                     existingTdCpSoftwareClusterResourceToTdMappings.Move(indexOfExisting, i);
                  }
               }
               ++i;
            }
         }
         if (protocol.ImportMode() || !IsSplitable)
         {
            XmlReaderHelper.DeleteUntouched(TdCpSoftwareClusterResourceToTdMappings, true);
         }
         if ((tmpContainer = node.Element(node.Name.Namespace + "TD-CP-SOFTWARE-CLUSTER-TO-TD-MAPPINGS")) != null)
         {
            ReferrablesDictionary existingTdCpSoftwareClusterToTdMappings = ReferrablesDictionary.InitializeSplittable(TdCpSoftwareClusterToTdMappings);
            int indexOfExisting = 0;
            int i = 0;
            foreach (XElement childNode in tmpContainer.Elements(tmpContainer.Name.Namespace + "TD-CP-SOFTWARE-CLUSTER-MAPPING"))
            {
               ARObject child = existingTdCpSoftwareClusterToTdMappings.TryGetByKey(TDCpSoftwareClusterMapping.ParseSplitKey(this, childNode), ref indexOfExisting);
               if (child == null)
               {
                  child = (ARObject)TdCpSoftwareClusterToTdMappings.AddNew(false);
                  ((IIdentifiable)child).Uuid.Set(null);
                  existingTdCpSoftwareClusterToTdMappings.AddSplittable((ISplitCarrier)child);
               }
               child.TouchedByXmlRead = true;
               child.ReadFromXml(childNode, ref atElement, protocol, true);
               if (!((IListDescriptor<ITDCpSoftwareClusterMapping>)TdCpSoftwareClusterToTdMappings).IsDefaultSorting && i != indexOfExisting)
               {
                  if (((IListDescriptor<ITDCpSoftwareClusterMapping>)TdCpSoftwareClusterToTdMappings).TryMove((ITDCpSoftwareClusterMapping)child, i))
                  {
                     existingTdCpSoftwareClusterToTdMappings.Move(indexOfExisting, i);
                  }
               }
               ++i;
            }
         }
         if (protocol.ImportMode() || !IsSplitable)
         {
            XmlReaderHelper.DeleteUntouched(TdCpSoftwareClusterToTdMappings, true);
         }
      }

      /// <summary>
      /// Write the current instance as <see cref="XElement"/> for serialization.
      /// </summary>
      /// <param name="writer">XmlWriter to be used for writing the element.</param>
      /// <param name="autosarProjectFile">Project file being serialized. Can be null.</param>
      /// <param name="writeNonSplits">
      /// A value indicating whether properties and child elements that are not split off should be written.
      /// If <see langword="false"/>, non-split child elements are not respected and
      /// <see cref="ReferenceDescriptorBase{T}.XmlValue"/> of properties is not calculated.
      /// </param>
      /// <param name="splitKeyList">
      /// Set of descriptors of properties relevant when calculating the split key of this instance.
      /// If <c>null</c> no split key properties of this instance and split carrier ancestors are filled.
      /// </param>
      [GeneratedCode("ARXML", "")]
      public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
      {
         writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable);
         FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
         base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
         if (TdCpSoftwareClusterResourceToTdMappings.Count > 0)
         {
            if (!IsSplitable || autosarProjectFile == null || TdCpSoftwareClusterResourceToTdMappings.Any((i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
            {
               writer.WriteStartElement(@"TD-CP-SOFTWARE-CLUSTER-RESOURCE-TO-TD-MAPPINGS");
               // Rules for containers
               foreach (ITDCpSoftwareClusterResourceMapping i in TdCpSoftwareClusterResourceToTdMappings)
               {
                  if (!IsSplitable || autosarProjectFile == null || ((ISplittable)i).BelongsToAutosarProjectFile(autosarProjectFile))
                  {
                     writer.WriteStartElement(@"TD-CP-SOFTWARE-CLUSTER-RESOURCE-MAPPING");
                     ((ARObject)i).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                     writer.WriteEndElement();
                  }
               }
               writer.WriteEndElement();
            }
         }
         if (TdCpSoftwareClusterToTdMappings.Count > 0)
         {
            if (!IsSplitable || autosarProjectFile == null || TdCpSoftwareClusterToTdMappings.Any((i_) => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
            {
               writer.WriteStartElement(@"TD-CP-SOFTWARE-CLUSTER-TO-TD-MAPPINGS");
               // Rules for containers
               foreach (ITDCpSoftwareClusterMapping i in TdCpSoftwareClusterToTdMappings)
               {
                  if (!IsSplitable || autosarProjectFile == null || ((ISplittable)i).BelongsToAutosarProjectFile(autosarProjectFile))
                  {
                     writer.WriteStartElement(@"TD-CP-SOFTWARE-CLUSTER-MAPPING");
                     ((ARObject)i).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                     writer.WriteEndElement();
                  }
               }
               writer.WriteEndElement();
            }
         }
      }
   
      /// <summary>
      /// Hook method provided to extend the behavior when calling <see cref="SetDirty"/> for specific descriptors.
      /// </summary>
      protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, System.Collections.Specialized.NotifyCollectionChangedAction action, object item)
      {
         base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
         if (action == System.Collections.Specialized.NotifyCollectionChangedAction.Reset)
         {
            if (descriptor == TdCpSoftwareClusterResourceToTdMappings || descriptor == TdCpSoftwareClusterToTdMappings)
            {
               InternalFireStructureChangedToAutosarProjectFiles();
            }
         }
      }
      /// <summary>
      /// Fills the passed hash set with the split keys covering this instance.
      /// </summary>
      /// <param name="splitKeyList">Hash set whose values need to be filled.</param>
      protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
      {
         splitKeyList.Add(ShortName);
         splitKeyList.Add(VariationPoint);
      }
   
      /// <summary>
      /// Parses the passed <paramref name="node"/> for its split key.
      /// </summary>
      /// <param name="node">Node to parse for a split key.</param>
      /// <param name="owner">Owner of this type that is allocating the split key.</param>
      /// <returns>The split key of the passed <paramref name="node"/>.</returns>
      public static string ParseSplitKey(ARObject owner, XElement node)
      {
         string splitKey = string.Empty;
         string tmp;
         if (!string.IsNullOrEmpty(tmp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
         {
            splitKey = tmp;
         }
         if (!string.IsNullOrEmpty(tmp = node.Element(node.Name.Namespace + "VARIATION-POINT")
                      ?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
         {
            splitKey += "," + tmp;
         }
         return splitKey;
      }
   
      /// <summary>
      /// Returns the serializable split key.
      /// </summary>
      /// <returns>The split key.</returns>
      public override string SplitKey()
      {
         string splitKey = string.Empty;
         string tmp;
         if (!string.IsNullOrEmpty(tmp = ShortName.Value))
         {
            splitKey = tmp;
         }
         if (!string.IsNullOrEmpty(tmp = VariationPoint.Value?.ShortLabel.Value))
         {
            splitKey += "," + tmp;
         }
         return splitKey;
      }
      /// <summary>
      /// Deletes the non-split properties which <b>are not</b> handled as part of the
      /// <see cref="DeleteNonSplitPropertiesOverriding"/> method.
      /// Normally, this method does not need to be overridden.
      /// It usually suffices to overwrite the <see cref="DeleteNonSplitPropertiesOverriding"/> method in derived
      /// classes if the set of handled properties increases.
      /// However, if you want to de-activate the calling of <see cref="DeleteNonSplitPropertiesOverriding"/>,
      /// you can overwrite this method to directly handle the non-split properties.
      /// </summary>
      /// <remarks>
      /// While both expected scenarios described in <see cref="DeleteNonSplitProperties"/> are applied, you can
      /// overwrite this method to select another automatic handling.
      /// </remarks>
      protected override void DeleteNonSplitPropertiesSpecialHandling()
      {
         base.DeleteNonSplitPropertiesSpecialHandling();
         ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
      }
      /// <summary>
      /// Gets the names of properties that are part of the split key in descriptor form.
      /// The split key is formed out of all individual key parts.
      /// </summary>
      /// <returns>A collection of property names.</returns>
      protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
      {
         HashSet<IBaseDescriptor> notifyingDescriptorNames = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
         if (VariationPoint.Value != null)
         {
            notifyingDescriptorNames.Add(VariationPoint.Value.ShortLabel);
         }
         return notifyingDescriptorNames;
      }
      #endregion
   }
}
