using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.LogAndTraceExtract
{
    /// <summary>
    ///  
    /// Dlt
    ///  
    /// Tags:atp.Status=candidate atp.recommendedPackage=DltRoot
    /// 
    /// </summary>
    /// 
    [ContextIDAttribute(101,300,508)]
    [DataContract(IsReference=true)]
    public class DltEcu : UploadableDesignElement, IDltEcu
    {
        #region constructor

        /// <summary>
        /// Constructor for element "DltEcu"
        /// </summary>
        [GeneratedCode("AR", "")]
        public DltEcu(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {            
        }

        #endregion

        #region static naming

        /// <summary>
        /// Gets the default name of a element of class DltEcu
        /// </summary>
        /// <value>The default name.</value>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "DltEcu";
            }
        }

        #endregion

        #region constructor + CopyProtocol-Implementation

        /// <summary>
        /// Constructor for element "DltEcu"
        /// </summary>
        [GeneratedCode("AR", "")]
        public DltEcu(string name, BaseElement owner) : 
                base(name, owner)
        {
            
        }

        /// <summary>
        /// Special constructor for copying an element of class "DltEcu" 
        /// (use only in the CreateElementForCopy method)  
        /// </summary>
        /// <param name="source">element to copy from</param>
        /// <param name="newOwner">owner of the copy</param>
        /// <param name="copyProtocol">copy protocol to use</param>
        [GeneratedCode("AR", "")]
        protected DltEcu(DltEcu source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)
        {
        }        


        #endregion

          #region Creatable Descriptor

        /// <summary>
        /// The DescriptorField applicationsDescriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IDltApplication, DltApplication> applicationsDescriptor;

        #endregion
        #region Property Applications of class DltEcu

        /// <summary>
        ///   
        /// Applications (0xFF unlimited) 
        /// This is the access for read and write the property. 
        /// It is not possible to change the content of the list but the list can provide an interface for the 
        /// interaction on the elements of this list.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IDltApplication> Applications
        {
            get
            {
                applicationsDescriptor = applicationsDescriptor ?? new CreateableListDescriptor<IDltApplication, DltApplication>();
                if (!applicationsDescriptor.IsInitialized)
                {
                    applicationsDescriptor.Initialize(this, ApplicationsStatic,
                        () => new DltApplication(ElementNameHelper.CreateNewDefaultName(this, "Application"), this), 
                        true, (Byte)0, (Byte)255);
                }
                return applicationsDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor/metadata-access for element DltEcu for the property Applications
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ApplicationsStatic
        {
            get
            {
                var result = DltEcuStatic.Applications;
                if (null == result) {
                    result = new ListDescriptorStatic("Applications");
                    DltEcuStatic.Applications = result;
                }
                return result;
            }
        }

        #endregion

        #region Primitive Descriptor

        /// <summary>
        /// The DescriptorField ecuIdDescriptor
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> ecuIdDescriptor;

        #endregion
        #region Property EcuId of class DltEcu

        /// <summary>
        ///   
        /// EcuId (0..1) 
        /// This is the access for read and write the property. 
        /// To write the property please use the 'Set' method.
        /// Please use the 'Reset' method to remove the content of this element. 
        /// This property is a 'Primitive'. It uses a System type as contents.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<string> EcuId
        {
            get
            {
                ecuIdDescriptor = ecuIdDescriptor ?? new PrimitiveDescriptor<string>();
                if (!ecuIdDescriptor.IsInitialized)
                {
                    ecuIdDescriptor.Initialize(this, EcuIdStatic, true, false);
                }
                return ecuIdDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor/metadata-access for element DltEcu for the property EcuId
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic EcuIdStatic
        {
            get
            {
                var result = DltEcuStatic.EcuId;
                if (null == result) {
                    result = new PrimitiveDescriptorStatic("EcuId");
                    DltEcuStatic.EcuId = result;
                }
                return result;
            }
        }

        #endregion

        #region Split

        /// <summary>
        /// Returns the splittable elements belonging to this instance. If the instance is not splittable the list is empty.
        /// </summary>
        /// <returns>The splittable items of this instance</returns>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            // if the instance is not splittable the list is empty
            if(!IsSplitable)
            {
                yield break;
            }

            foreach (var splittable in base.GetSplittables())
            {
                yield return splittable;
            }

            foreach (ISplittable splittable in Applications)
            {
                yield return splittable;
            }

        }

        #endregion
        #region CopyCreation and copy/clone-implementation

        /// <summary>
        /// Create a new element for copy or clone operation
        /// </summary>
        /// <param name="newOwner">owner of new element</param>
        /// <param name="copyProtocol">copy protocol to use</param>
        /// <returns>The created element</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DltEcu(this, newOwner, copyProtocol);
        }

        #endregion


        #region XmlEnabaled


        /// <summary>
        /// Reads the attributes of an XElement and applies the read values to the instance.
        /// </summary>
        /// <param name="node">XElement which corresponds to the instance.</param>
        /// <param name="atElement">number of module which generates the included element (is incremented by called methods)</param>
        /// <param name="protocol">Xml read protocol which was created by the root element instance.</param>
        /// <param name="clearNonSplits"></param>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits=true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            // Element belongs to this module
            atElement++;

            // inherited properties
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            #region read subnodes

            // APPLICATIONS
            var subNode = node.Element(node.Name.Namespace + "APPLICATIONS");
            if (subNode != null)
            {
                var dictionary = ReferrablesDictionary.InitializeSplittable(this.Applications);
                var ctr = 0;
                foreach(var subNodeSub in subNode.Elements(subNode.Name.Namespace + "DLT-APPLICATION"))
                {
                    var splitKey = DltApplication.ParseSplitKey(this, subNodeSub);
                    int index = 0;
                    var splittable = dictionary.TryGetByKey(splitKey, ref index);
                    if (splittable == null)
                    {
                        splittable = (ARObject)Applications.AddNew();
                        ((IIdentifiable)splittable).Uuid.Set(null);
                        // the following call fixes the Uuid logging in AddNew
                        dictionary.AddSplittable((ISplittable)splittable);
                    }
                    splittable.TouchedByXmlRead = true;
                    splittable.ReadFromXml(subNodeSub, ref atElement, protocol);
                    // fix sorting
                    if (!Applications.IsDefaultSorting && (protocol.ImportMode() || !this.IsSplitable))
                    {
                        if(index != ctr)
                        {
                            if(Applications.TryMove((IDltApplication)splittable, ctr))
                            {
                                dictionary.Move(index, ctr);
                            }                                                        
                        }
                    }
                    ctr++;
                }
            }
            // delete untouched
            if (protocol.ImportMode() || !this.IsSplitable)
            {
                XmlReaderHelper.DeleteUntouched(Applications);
            }

            // ECU-ID
            subNode = node.Element(node.Name.Namespace + "ECU-ID");
            if (subNode != null)
            {
                EcuId.Set(subNode.Value == String.Empty ? null : subNode.Value);
            }
            else if (clearNonSplits)
            {
                EcuId.Set(null);
            }

            #endregion
        }

        /// <summary>
        /// Writes the attributes of the instance to XmlWriter.
        /// </summary>
        /// <param name="writer">XmlWriter which is used to write.</param>
        /// <param name="autosarProjectFile">file to write for</param>
        /// <param name="writeNonSplits">don't write non split elements from a properties in schema in case of splitting</param>
        /// <param name="splitKeyList">List of properties to split for child handling, can be null</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null
                                || MainSplitCarrierRef.Value == autosarProjectFile
                                || !this.IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            
            // Properties of base classes
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // APPLICATIONS
            if (Applications.Count > 0)
            {
                if (!IsSplitable || autosarProjectFile == null || Applications.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("APPLICATIONS");
                    foreach (var splittable in Applications)
                    {
                        if (!IsSplitable || autosarProjectFile == null || splittable.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("DLT-APPLICATION");
                            splittable.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }

                    }
                    writer.WriteEndElement();
                }
            }

            #region Primitive properties

            if (EcuId.Value != null && !String.IsNullOrEmpty((System.String)EcuId.Value))
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(EcuId))
                {
                    writer.WriteElementString("ECU-ID", EcuId.Value);
                }
            }

            #endregion
        }
        #endregion


        #region ModelElementChanged implementation
        /// <summary>
        /// Called when the collection of children changed.
        /// </summary>
        /// <param name="descriptor">The descriptor of the collection that was changed.</param>
        /// <param name="action">The action was executed on the collection.</param>
        /// <param name="item">The collection contained the item.</param>
        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);

            // Applications
            if (action == NotifyCollectionChangedAction.Reset && ReferenceEquals(descriptor, Applications))
            {
                InternalFireStructureChangedToAutosarProjectFiles();
            }
        }
        #endregion

       #region Split + DeleteNonSplit functions

        /// <summary>
        /// Method is used for internal handling only
        /// Fills list with split class members
        /// </summary>
        /// <param name="splitKeyList">List of splitKey properties</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Deletes all non split properties from the model - -
        /// used for Manifolds.
        /// </summary>
        /// <param name="splitKeyList">The split key list</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(EcuId))
            {
                EcuId.Set(null);
            }
        }

        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            return base.HasNonSplits(node, splitKeyList)
                 || !splitKeyList.Contains("ECU-ID") && node.Element(node.Name.Namespace + "ECU-ID") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList)
                 || !splitKeyList.Contains(EcuId) && EcuId.Value != null;
        }

        /// <summary>
        /// Returns all splittable list descriptors from this instance.
        /// </summary>
        /// <returns>The splittable list descriptors from this instance.</returns>
        public override IEnumerable<IBaseDescriptor> SplittableListDescriptors
        {
            get
            {
                foreach (var descriptor in base.SplittableListDescriptors)
                {
                    yield return descriptor;
                }
                yield return Applications;
            }
        }

        /// <summary>
        /// Parse the split key of the given xml node and returns it.
        /// </summary>
        /// <param name="owner">parent used e.g. for ContextId</param>
        /// <param name="node">xml node to parse</param>
        /// <returns>parsed split key</returns>
        new public static string ParseSplitKey(ARObject owner, System.Xml.Linq.XElement node)
        {
            string splitKey = String.Empty;

            {
                string helper;
                if (!String.IsNullOrEmpty(helper = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
                {
                    splitKey = helper;
                }
            }

            {
                string helper;
                if (!String.IsNullOrEmpty(helper = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
                {
                    splitKey += "," + helper;
                }
            }



            return splitKey;
        }

        /// <summary>
        /// Calculates the split key of this instance and returns it.
        /// </summary>
        /// <returns>Split key.</returns>
        public override string SplitKey()
        {
            string splitKey = String.Empty;

            if (!String.IsNullOrEmpty(ShortName.Value))
            {
                splitKey = ShortName.Value;
            }

            if (!String.IsNullOrEmpty(VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey += "," + VariationPoint.Value.ShortLabel.Value;
            }

            return splitKey;
        }

        /// <summary>
        /// Standard implementation, used by generator only
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Standard implementation, used by generator only
        /// </summary>
        /// <returns>Enumeration of descriptors</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {

            var list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                list.Add(this.VariationPoint.Value.ShortLabel);
            }
            return list;
        }

        #endregion
    }
}
