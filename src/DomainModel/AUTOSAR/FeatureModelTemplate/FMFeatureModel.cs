namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Collections.ObjectModel;
    using System.Xml.Linq;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    
    using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Implementation of FMFeatureModel
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute( 101, 300, 186)]
    public class FMFeatureModel : ARElement, IFMFeatureModel 
    {
        /// <summary>
        /// Gets the descriptor of the 'featureRefs' property.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private EntityDescriptors.ARSplittableListDescriptor<IFMFeature> featureRefsDescriptor;
    
        /// <summary>
        /// Gets the descriptor of the 'rootRef' property.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private EntityDescriptors.ARPropertyDescriptor<IFMFeature> rootRefDescriptor;
    
        /// <summary>
        /// Initializes a new instance of the <see cref="FMFeatureModel"/> class.
        /// </summary>
        /// <param name="owner">Owner of the new BaseElement.</param>
        [GeneratedCodeAttribute("AR", "")]
        public FMFeatureModel(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
    
        /// <summary>
        /// Gets the name suggestion for new elements.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get { return "FMFeatureModel"; }
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="FMFeatureModel"/> class.
        /// </summary>
        /// <param name="name">Name of the new element.</param>
        /// <param name="owner">Owner of the new element.</param>
        [GeneratedCodeAttribute("AR", "")]
        public FMFeatureModel(string name, BaseElement owner)
            :base(name, owner)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the <see cref="FMFeatureModel"/> class.
        /// </summary>
        /// <param name="source">The source element.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCodeAttribute("AR", "")]
        protected FMFeatureModel(FMFeatureModel source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    
        /// <summary>
        /// Gets the <see cref="IARSplittableListDescriptor{T}"/> for the 'featureRefs' property relation.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public IARSplittableListDescriptor<IFMFeature> FeatureRefs
        {
            get
            {
                this.featureRefsDescriptor = this.featureRefsDescriptor ?? new ARSplittableListDescriptor<IFMFeature>();
    
                if ( !this.featureRefsDescriptor.IsInitialized )
                {
                    this.featureRefsDescriptor.Initialize(
                        this,
                        FeatureRefsStatic,
                         true, 
                        0,
                        255,
                         false,
                         false,
                         false);
                }
                
                return this.featureRefsDescriptor;
            }
        }
    
        /// <summary>
        /// Gets the static descriptor of IFMFeatureModel.FeatureRefs.
        /// </summary>
        /// <value>The static descriptor of FMFeatureModel.FeatureRefs.</value>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic FeatureRefsStatic
        {
            get { return FMFeatureModelStatic.FeatureRefs = FMFeatureModelStatic.FeatureRefs ?? 
                new ListDescriptorStatic("FeatureRefs"); }
        }
    
        /// <summary>
        /// Gets the <see cref="IARPropertyDescriptor{T}"/> for the 'rootRef' property relation.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<IFMFeature> RootRef
        {
            get
            {
                this.rootRefDescriptor = this.rootRefDescriptor ?? new ARPropertyDescriptor<IFMFeature>();
    
                if ( !this.rootRefDescriptor.IsInitialized )
                {
                    this.rootRefDescriptor.Initialize(
                        this,
                        RootRefStatic,
                         true,
                         false,
                         false,
                         false);
                }
                
                return this.rootRefDescriptor;
            }
        }
    
        /// <summary>
        /// Gets the static descriptor of IFMFeatureModel.RootRef.
        /// </summary>
        /// <value>The static descriptor of FMFeatureModel.RootRef.</value>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic RootRefStatic
        {
            get { return FMFeatureModelStatic.RootRef = FMFeatureModelStatic.RootRef ?? 
                new PropertyDescriptorStatic("RootRef"); }
        }
    
        /// <summary>
        /// Gets all references descriptor of splittable descriptors.
        /// </summary>
        /// <returns>An enumeration of descriptors of all references descriptor of splittable descriptors.</returns>
        public override IEnumerable<IARSplittableDescriptor> GetSplittableReferenceDescriptors()
        {
            foreach ( var childDescriptor in base.GetSplittableReferenceDescriptors() )
            {
                yield return childDescriptor;
            }
                    
            yield return this.FeatureRefs;
        }
    
        /// <summary>
        /// Creates a copy of the element.
        /// </summary>
        /// <param name="newOwner">
        /// New owner of the copied element. Use null for no owner.
        /// Note: Not all elements allow no owner!
        /// </param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>
        /// A copy of the element. If the element could not be copied, null will be returned.
        /// </returns>
        [GeneratedCodeAttribute("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FMFeatureModel(this, newOwner, copyProtocol);
        }
    
        /// <summary>
        /// Reads the data stored in the <c>node</c> and initializes the element.
        /// All subordinate elements specified in the <c>node</c> will be also read.
        /// </summary>
        /// <param name="node">XML node containing the element specific XML data</param>
        /// <param name="atElement">A counter denoting the element count used for identification purposes.</param>
        /// <param name="protocol">XML serialization protocol.</param>
        /// <param name="clearNonSplits">Clear the non-splittable elements and references.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
    
            if ( protocol.ImportMode() || !IsSplitable )
            {
                FeatureRefs.Clear();
            }
    
            XElement currentNode;
    
            if ( ( currentNode = node.Element(node.Name.Namespace + "FEATURE-REFS") ) != null )
            {
                foreach ( XElement element in currentNode.Elements(currentNode.Name.Namespace + "FEATURE-REF") )
                {
                    protocol.HandleAutosarReference(element, FeatureRefs);
                }
            }
    
            if ( ( currentNode = node.Element(node.Name.Namespace + "ROOT-REF") ) != null )
            {
                string path;
                string iref;
                uint? depth;
                string basePath;
                RootRef.Set(XmlReaderHelper.ReadObjectReferenceContent(currentNode, out path, out iref, out depth, out basePath), path, iref, depth, basePath);
            }
            else if (clearNonSplits && this.RootRef.Value != null)
            {
                this.RootRef.Clear();
            }
    
        }
        
        /// <summary>
        /// Writes the XML.
        /// </summary>
        /// <param name="writer">The XML writer instance to output to.</param>
        /// <param name="autosarProjectFile"> splittable main file the elements should be written to.</param>
        /// <param name="writeNonSplits">Write non splittable elements and references.</param>
        /// <param name="splitKeyList">Keys which should be serialized for splitting.</param>
        [GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
    
            if ((FeatureRefs.AUTOSARReferences.Any()) && (FeatureRefs.WriteReference(autosarProjectFile)))
            {
                writer.WriteStartElement("FEATURE-REFS");       
                foreach ( SplittableObjectReferenceState objectReferenceState in FeatureRefs.SplittableAutosarReferences )
                {
                    if ( !String.IsNullOrEmpty(objectReferenceState.ExportInformation.Path) )
                    {
                        if ((autosarProjectFile != null) && IsSplitable && (!objectReferenceState.BelongsToAutosarProjectFile(autosarProjectFile)))
                        {
                            continue;
                        }
                      
                        XmlReaderHelper.WriteObjectReference(writer, objectReferenceState, "FEATURE-REF");
                    }
                }
          
                writer.WriteEndElement();
            }
    
            if ( ! String.IsNullOrEmpty(this.RootRef.AUTOSARReference.ExportInformation.Path) )
            {
                if ( writeNonSplits || ( splitKeyList != null && splitKeyList.Contains(this.RootRef) ) )
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.RootRef.AUTOSARReference, "ROOT-REF");
                }
            }
    
        }
    
        /// <summary>
        /// Notifies owner after collection changed.
        /// </summary>
        /// <param name="descriptor">The descriptor.</param>
        /// <param name="action">The action. This parameter will be set by the event of an <see cref="ObservableCollection{T}"/></param>
        /// <param name="item">The item.</param>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item )
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if ( action == NotifyCollectionChangedAction.Reset)
            {
                if ( descriptor == FeatureRefs)
                {
                    this.InternalFireStructureChangedToAutosarProjectFiles();
                }
            }
        }
    
        /// <summary>
        /// Fills the split key list.
        /// </summary>
        /// <param name="splitKeyList">List of split relevant keys. That means the descriptors which are relevant for splitting.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
    
        /// <summary>
        /// Deletes the non-splittable list, property and reference descriptors.
        /// </summary>
        /// <param name="splitKeyList">List of split relevant keys. That means the descriptors which are relevant for splitting.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.RootRef))
            {
                this.RootRef.Clear();
            }
        }

        /// <summary>
        /// Determines whether non-splittable properties exist.
        /// </summary>
        /// <param name="node">The XML node.</param>
        /// <param name="splitKeyList">The list of split relevant keys.</param>
        /// <returns><c>true</c>, if non-splittable properties exist.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {

            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
                  
            if ((!splitKeyList.Contains("ROOT-REF")) && (node.Element(node.Name.Namespace + "ROOT-REF") != null ))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Determines whether non-splittable properties exist.
        /// </summary>
        /// <param name="splitKeyList">The list of split relevant keys.</param>
        /// <returns><c>true</c>, if non-splittable properties exist.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
                  
            if ((!splitKeyList.Contains(this.RootRef)) && (this.RootRef.Value != null ))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Lists all splittable list descriptors.
        /// </summary>
        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (var element in ( base.SplittableListDescriptors ))
                {
                    yield return element;
                }
                yield return this.FeatureRefs;
            }
        }
    
        /// <summary>
        /// Parses the split key.
        /// </summary>
        /// <param name="owner">AutosarObject owning the node.</param>
        /// <param name="node">
        /// The output parameter used to return the split key as XML node.
        /// </param>
        /// <returns>
        /// The split key as string.
        /// </returns>
        public new static string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = string.Empty;

            string currentElement;

            currentElement = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(currentElement))
            {
                key = currentElement;
            }
            currentElement = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(currentElement))
            {
                key += "," + currentElement;
            }

            return key;
        }

        /// <summary>
        /// Returns the split key to identify the instance in Autosar project files.
        /// </summary>
        /// <returns>
        /// The split key.
        /// </returns>
        public override string SplitKey()
        {
            string splitKey = string.Empty;

            string key;

            key = this.ShortName.Value;
            if (!string.IsNullOrEmpty(key))
            {
                splitKey = key;
            }

            key = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(key))
            {
                splitKey += "," + key;
            }
            return splitKey;
        }
    
        /// <summary>
        /// Deletes non splittable properties.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Gets all descriptors needed to get notified by SplitKeyChanged events.
        /// </summary>
        /// <returns>Enumeration of descriptors.</returns>
        /// <remarks>
        /// Derived elements need to override this method and add their own descriptors to the result.
        /// </remarks>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {

            var descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (this.VariationPoint.Value != null)
            {
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            }

            return descriptors;
        }

    }
}
