namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Xml;
    using System.Xml.XPath;
    using System.Xml.Linq;
    using System.Linq;
    using System.Runtime.Serialization;
    using Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using FoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using Xml = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using IAutosarProjectFile = torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile;

    using ARObject = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject;
    using ISystem = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem;

    /// <summary>
    ///  Timings of an Ecu that are relevant for the whole system.
    ///      
    ///      Tags: atp.Status=draft atp.recommendedPackage=SystemTiming
    /// </summary>
    [DataContract(IsReference = true)]
    [FoundationAttributes.ContextIDAttribute(101, 300, 161)]
    public class SystemTiming : TimingExtension, ISystemTiming
    {
        #region Declarations used for serialization

        #region Declaration for property SystemRef
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private EntityDescriptors.ARPropertyDescriptor<ISystem> systemRefDescriptor;
        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// This constructor considers all necessary information for the initialization of this class instance.
        /// The new Element is added to the passed owner and a unique name is created automatically.
        /// </summary>
        /// <param name="owner">The owner of the copy of this instance.</param>
        [GeneratedCode("AR", "")]
        public SystemTiming(Core.BaseElement owner)
            : this(Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        /// <summary>
        /// Gets the default name of new elements.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return @"SystemTiming"; }
        }

        /// <summary>
        /// This constructor considers all necessary information for the initialization of this class instance.
        /// The new Element is added to the passed owner and the  specified name is used.
        ///  If an Element with the specified name already exist throws a <see cref="Core.EntityWithNameExistsException"/>
        /// </summary>
        /// <param name="name">The desired name of the new Element.</param>
        /// <param name="owner">The owner of the copy of this instance.</param>
        [GeneratedCode("AR", "")]
        public SystemTiming(string name, Core.BaseElement owner)
            : base(name, owner)
        {
        }

        #region Copy Constructor

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="source">the source to copy</param>
        /// <param name="newOwner">the new owner</param>   
        /// <param name="copyProtocol">the copy protocol for book keeping</param>   
        [GeneratedCode("AR", "")]
        protected SystemTiming(SystemTiming source, Core.IBaseElement newOwner, Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion        
        #endregion

        #region Properties

        #region Property SystemRef
        /// <summary>
        /// Gets descriptor for the property SystemRef.
        /// </summary>
        /// <value> The SystemRef descriptor.</value>
        [GeneratedCode("AR", "")]
        public EntityDescriptors.IARPropertyDescriptor<ISystem> SystemRef
        {
            get
            {
                this.systemRefDescriptor = this.systemRefDescriptor ?? new EntityDescriptors.ARPropertyDescriptor<ISystem>();
                if (!this.systemRefDescriptor.IsInitialized)
                {
                    this.systemRefDescriptor.Initialize(this, SystemRefStatic, true, false, false, false, null, null);
                }

                return this.systemRefDescriptor;
            }
        }
    
        /// <summary>
        /// Gets the static descriptor of the property SystemRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic SystemRefStatic
        {
            get { return SystemTimingStatic.SystemRef ?? (SystemTimingStatic.SystemRef = new EntityDescriptors.PropertyDescriptorStatic(@"SystemRef")); }
        }

        #endregion

        #endregion

        #region Members

        #region Members related to CreateElementForCopy

        /// <summary>
        /// Creates a copy of this instance to be inserted in an AUTOSAR project file.
        /// </summary>
        /// <param name="newOwner">The owner of the copy of this instance.</param>
        /// <param name="copyProtocol">The copy protocol for book keeping.</param>
        /// <returns>The new copy.</returns>
        [GeneratedCode("AR", "")]
        public override Core.BaseElement CreateElementForCopy(Core.IBaseElement newOwner, Core.ICopyProtocol copyProtocol)
        {
            return new SystemTiming(this, newOwner, copyProtocol);
        }

        #endregion

        #region Members related to ReadFromXml

        /// <summary>
        /// Reads the XML representation of this element.
        /// </summary>
        /// <param name="node">The corresponding node.</param>
        /// <param name="atElement">The counter of read elements.</param>
        /// <param name="protocol">The read protocol.</param>
        /// <param name="clearNonSplits">True if all non splits have to be cleared.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement elementArSystemRef = node.Element(node.Name.Namespace + @"SYSTEM-REF");
            if (elementArSystemRef != null)
            {
                SystemRef.Set(Xml.XmlReaderHelper.ReadObjectReferenceContent(elementArSystemRef, out string refPath, out string path, out uint? line, out string context), refPath, path, line, context);
                return;
            }

            if (clearNonSplits && this.SystemRef.Value != null)
            {
                this.SystemRef.Clear();
            }
        }

        #endregion

        #region Members related to WriteToXml

        /// <summary>
        /// Writes the XML representation of this element.
        /// </summary>
        /// <param name="writer">The XML representation is appended to the content; is not null.</param>
        /// <param name="autosarProjectFile">The AUTOSAR project file beeing currently saved; may be null when saving an Entity</param>
        /// <param name="writeNonSplits">If false only split keys are written; should be true for save of an entity </param>
        /// <param name="splitKeyList">A (non null) HashSet of descriptors representing the split keys, which will
        /// be used inside split tags.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(
            XmlWriter writer,
            IAutosarProjectFile autosarProjectFile,
            bool writeNonSplits,
            HashSet<EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<EntityDescriptors.IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!String.IsNullOrEmpty(SystemRef.AUTOSARReference.ExportInformation.Path)
                 && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.SystemRef))))
                Xml.XmlReaderHelper.WriteObjectReference(writer, this.SystemRef.AUTOSARReference, @"SYSTEM-REF");
            
        }

        #endregion

        #region Members related to Split Support 

        /// <summary>
        /// Fills all split keys.
        /// </summary>
        /// <param name="splitKeyList">The list of unique keys.</param>
        protected override void FillSplitKeyList(HashSet<EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        /// <summary>
        /// Deletes all non splitted properties except those specified.
        /// </summary>
        /// <param name="splitKeyList">The list of properties which have to be kept.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.SystemRef))
            {
                this.SystemRef.Clear();
            }
        }

        /// <summary>
        /// Check if the xml node has none split properties
        /// </summary>
        /// <param name="node">A reference to the xml node that should be analyzed</param>
        /// <param name="splitKeyList">List of read split keys</param>
        /// <returns>true if there are none split properties, false otherwise.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains(@"SYSTEM-REF") && (node.Element(node.Name.Namespace + @"SYSTEM-REF") != null);
        }

        /// <summary>
        /// Check if this element has none split entries.
        /// </summary>
        /// <param name="splitKeyList">List of split keys to consider</param>
        /// <returns>true if the element has none split entries.</returns>
        protected override bool HasNonSplits(HashSet<EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
                
            return !splitKeyList.Contains(this.SystemRef) && (this.SystemRef.Value != null);
        }

        /// <summary>
        /// Extracts the SplitKey from a xml node
        /// </summary>
        /// <param name="owner">references the owner of the xmlNode</param>
        /// <param name="node">references the Xml node of the ARObject</param>
        /// <returns>the SplitKey</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string ret = string.Empty;
            string val;
            val = node.Element(node.Name.Namespace + @"SHORT-NAME")?.Value;
            if (!String.IsNullOrEmpty(val))
                ret = val;

            val = node.Element(node.Name.Namespace + @"VARIATION-POINT")?.Element(node.Name.Namespace + @"SHORT-LABEL")?.Value;
            if (!String.IsNullOrEmpty(val))
                ret += @"," + val;
            return ret;
        }

        /// <summary>
        /// Serializes the SplitKey
        /// </summary>
        /// <returns>serialized SplitKey</returns>
        public override string SplitKey()
        {
            string ret = string.Empty;
            string val;
            val = this.ShortName.Value;
            if (!String.IsNullOrEmpty(val))
                ret = val;

            val = this.VariationPoint.Value?.ShortLabel.Value;
            if (!String.IsNullOrEmpty(val))
                ret += @"," + val;
            return ret;
        }

        #region MainSplitCarrier and Tasking related things

        /// <summary>
        /// Can be called by the derived classes when overriding <see cref="Base.Referrable.DeleteNonSplitProperties"/>.
        /// Override this method to handle properties that are not descriptors or for special cases.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Internal method to build a list with readable split key notification descriptors.
        /// </summary>
        /// <returns>List with this element notification descriptors.</returns>
        /// <remarks>If derived class defines readable Split Keys (<see cref="Base.Referrable.SplitKey"/>) it must override this
        /// method and add all descriptors belonging to the Split Key to the result list. This is automatically
        /// done for properties defined in the meta model.</remarks>  
        protected override IEnumerable<EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<EntityDescriptors.IBaseDescriptor> notifications = (HashSet<EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                notifications.Add(this.VariationPoint.Value.ShortLabel);
            }
            return notifications;
        }

        #endregion
        #endregion

        #endregion
    }
}
