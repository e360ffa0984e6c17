namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    /// <summary>
    /// AUTOSAR Timing Description
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 109)]
    public abstract class TimingDescription : AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable, ITimingDescription
    {
        /// <summary>
        /// Constructor for TimingDescription
        /// </summary>
        /// <param name="owner">Owner of the instance.</param>
        [GeneratedCode("AR", "")]
        public TimingDescription(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return  "TimingDescription"; }
        }

        /// <summary>
        /// Constructor for TimingDescription
        /// </summary>
        /// <param name="name">Name of the element</param>
        /// <param name="owner">Owner of the instance.</param>
        [GeneratedCode("AR", "")]
        public TimingDescription(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor of <see cref="TimingDescription"/> for internal use.
        /// </summary>
        /// <param name="source">Source <see cref="TimingDescription"/> object to create a copy from.</param>
        /// <param name="newOwner">New owner of the copy.</param>
        /// <param name="copyProtocol"><see cref="ICopyProtocol"/> responsible for coordinating the copy actions of 
        /// child elements.</param>
        [GeneratedCode("AR", "")]
        protected TimingDescription(TimingDescription source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        /// <summary>
        /// Descriptor related to the property VariationPoint (internal use only)
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor
                    ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(
                        this, 
                        VariationPointStatic, 
                        () => new VariationPoint(this),  // callback to create element in its default state
                        true, // is splitable
                        false // is NOT pure splittable
                        );
                }
                
                return variationPointDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor for AR property VariationPoint (internal use only) of type torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return TimingDescriptionStatic.VariationPoint = TimingDescriptionStatic.VariationPoint ?? new PropertyDescriptorStatic("VariationPoint");
            }
        }

        /// <summary>
        /// Reads this from an XML node
        /// </summary>
        /// <param name="node">The XML node to read from.</param>
        /// <param name="atElement">The AtElement position for storing orderRelevant elements. If a new element is created, 
        /// it is set to the new position to be used afterwards.</param>
        /// <param name="protocol">XML read protocol (to determine the ARXML version of the XML node) or null, if the ARXML version 
        /// of the node should be used. </param>
        /// <param name="clearNonSplits">If true, all non splittable properties or collections which are not included in the XML are cleared, 
        /// all non splittable properties which are given by the passed XML node are read. If false, these properties or collections are not changed.
        /// Splittable properties are always cleared if they are not given in the XML</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement xVARIATION_POINT = node.Element(node.Name.Namespace + "VARIATION-POINT");
            if (xVARIATION_POINT != null) 
            {
                if (VariationPoint.Value == null)
                {
                    // we assume the XML is valid and the element is allowed - otherwise read would fail
                    VariationPoint.SetNew(false);
                }

                VariationPoint.Value.ReadFromXml(xVARIATION_POINT, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (VariationPoint.Value != null)
                {
                    VariationPoint.Clear();
                }
            }     
        }


        /// <summary>
        /// Writes this into an XML document
        /// </summary>
        /// <param name="writer">The XmlWriter (internal XmlWriter for ARXML serialized in the given split carrier)</param>
        /// <param name="autosarProjectFile">The split carrier (if any).</param>
        /// <param name="writeNonSplits">if set to <c>true</c> non-splittable properties should be written,
        /// otherwise only those being the IBaseDescriptor object taken from the splitKey list. If writeNonSplits
        /// ist set to <c>false,</c> all element lists must be empty, otherwise the ARXML would be erroneous.</param>
        /// <param name="splitKeyList">List of splittable property descriptors or null, if all should be written. Only used if 
        /// autosarProjectFile is not null. </param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || ((splitKeyList != null) && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        /// <summary>
        /// Descriptor related to the property AutosarProjectFileRefs (internal use only)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor 
                    ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(
                        this, 
                        AutosarProjectFileRefsStatic, 
                        true); // uniqueOnly OR list
                }
                
                return autosarProjectFileRefsDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return TimingDescriptionStatic.AutosarProjectFileRefs = TimingDescriptionStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic("AutosarProjectFileRefs");
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ORPropertyDescriptor<IAutosarProjectFile> activeSplitCarrierRefDescriptor;
        public IORPropertyDescriptor<IAutosarProjectFile> ActiveSplitCarrierRef
        {
            get
            {
                activeSplitCarrierRefDescriptor = activeSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!activeSplitCarrierRefDescriptor.IsInitialized)
                {
                    activeSplitCarrierRefDescriptor.Initialize(this, ActiveSplitCarrierRefStatic, false, false, null, CheckSetActiveSplitCarrierRef);
                }
                return activeSplitCarrierRefDescriptor;
            }
        }


        /// <remarks>
        /// Note: This is the static descriptor to be used whenever working with collections like Command Pattern.
        /// Always use a static class (e.g. torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs.ElementRefsStatic)
        /// instead of a created property descriptor instance.
        /// </remarks>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return TimingDescriptionStatic.ActiveSplitCarrierRef = TimingDescriptionStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic("ActiveSplitCarrierRef");
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// Descriptor related to the property MainSplitCarrierRef (internal use only)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor 
                    ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(
                        this, 
                        MainSplitCarrierRefStatic, 
                        false, // split OR list
                        false, // must be saved
                        null, 
                        CheckSetMainSplitCarrierRef); // validation at the end of transaction
                }
                
                return mainSplitCarrierRefDescriptor;
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return TimingDescriptionStatic.MainSplitCarrierRef = TimingDescriptionStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic("MainSplitCarrierRef");
            }
        }

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<string> readableSplitKeyDescriptor;
        public IReadOnlyPropertyDescriptor<string> ReadableSplitKey
        {
            get
            {
                readableSplitKeyDescriptor = readableSplitKeyDescriptor ?? new ReadOnlyPropertyDescriptor<string>();
                if (!readableSplitKeyDescriptor.IsInitialized)
                {
                    readableSplitKeyDescriptor.Initialize(this, ReadableSplitKeyStatic, InternalReadableSplitKey, false, InternalReadableSplitKeyNotificationDescriptors);
                }
                return readableSplitKeyDescriptor;
            }
        }


        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return TimingDescriptionStatic.ReadableSplitKey = TimingDescriptionStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
            }
        }


        /// <summary>
        /// Returns true, if the element belongs to exactly one AUTOSAR project file
        /// </summary>
        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Descriptor related to the property UniqueAutosarProjectFileAssignment (internal use only)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor 
                    ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(
                        this,
                        CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
                        (Func<bool>)HasUniqueAutosarProjectFile,
                        false /* only fired on parent*/);
                }
                
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Access to the static descriptor
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
            }
        }


        /// <summary>
        /// Method to access the AUTOSAR project file references
        /// </summary>
        /// <returns>Collection of AUTOSAR project files</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }

            return base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Returns true, if the element has exactly one AUTOSAR project file
        /// </summary>
        /// <returns>True, if AUTOSAR project file reference count is one</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>
        /// Checks whether the element belongs to the given AUTOSAR project file
        /// </summary>
        /// <param name="file">AUTOSAR project file</param>
        /// <returns>True, if AUTOSAR project file is in list</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves the element from source AUTOSAR project file to the target AUTOSAR project file. 
        /// </summary>
        /// <param name="source">The source AUTOSAR project file.</param>
        /// <param name="target">The target AUTOSAR project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Checks if the element can be moved from the given source to the given target AUTOSAR project file. 
        /// </summary>
        /// <param name="source">The source AUTOSAR project file.</param>
        /// <param name="target">The target AUTOSAR project file.</param>
        /// <returns>A <see cref="ElementCheckResult"/> value describing whether the move can be performed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(
            IAutosarProjectFile source,
            IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Moves whole element to given target AUTOSAR project file only (all other splits are removed)
        /// </summary>
        /// <param name="target">Target AUTOSAR project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Returns a check result value if element can be moved to given target AUTOSAR project file exclusively 
        /// (removing all other assignments)
        /// </summary>
        /// <param name="target">Target AUTOSAR project file.</param>
        /// <returns>A <see cref="ElementCheckResult"/> value describing whether the move can be performed.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Adds split to given target AUTOSAR project file
        /// </summary>
        /// <param name="target">Target AUTOSAR project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target, null, default(Guid));
        }

        /// <summary>
        /// Returns a check result value if a split of the element can be added to given target AUTOSAR project file
        /// </summary>
        /// <param name="target">Target AUTOSAR project file.</param>
        /// <returns>A <see cref="ElementCheckResult"/> value describing whether the split can be added.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }


        /// <summary>
        /// Gets the AUTOSAR project file in which new AUTOSAR splittables are to be stored. 
        /// </summary>
        /// <returns>
        /// The AUTOSAR project file in which new AUTOSAR splittables are to be stored
        /// </returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Provides access to the owner container, if the owner is a split carrier
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }



        #region ARXML Splittable Support - Internal Methods

        /// <summary>
        /// Internal method to set the target AUTOSAR project file without change event
        /// </summary>
        /// <param name="target">Target AUTOSAR project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Internal method to remove an AUTOSAR project file without change event
        /// </summary>
        /// <param name="target">AUTOSAR project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Internal method to get the target AUTOSAR project file
        /// </summary>
        /// <returns>Collection of AUTOSAR project files</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }


        /// <summary>
        /// Internal method to initialize this splittable's AUTOSAR project file
        /// </summary>
        /// <param name="suppressEvent">if set to true change event will be suppressed</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }


        /// <summary>
        /// Deletes the element
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var file in this.GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(
                    System.Collections.Specialized.NotifyCollectionChangedAction.Remove,
                    this);
            }

            base.DeleteElement();
        }

        #endregion

        /// <summary>
        /// Do everything related to initialization after deep copy (usually clear the collections of references).
        /// </summary>
        /// <param name="copyProtocol">The copy protocol.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Handles the storing of split informations for move operations
        /// </summary>
        /// <param name="value">Value.</param>
        /// <returns>Check result</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null && this.IsSplitable)
            {
                Splittables.StoreForMove(this);
            }

            return base.TrySetOwner(value);
        }
    
        /// <summary>
        /// Internal method to fire structure changed for all represented AUTOsar Project Files
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (this.IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        #region ARXML Support - Internal Methods

        /// <summary>
        /// Deletes non split properties which are not included in the passed split key list.
        /// </summary>
        /// <param name="splitKeyList">List of properties which should not be deleted when repeating the
        /// method for parent and base classes.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>
        /// Internal method to test if the node contains non split elements or attributes.
        /// </summary>
        /// <param name="node">The XML node.</param>
        /// <param name="splitKeyList">The node names for which the existence should not be checked.</param>
        /// <returns>True if non split elements or attributes are found</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains("VARIATION-POINT")
                && (node.Element(node.Name.Namespace + "VARIATION-POINT") != null);
        }

        /// <summary>
        /// Internal method to test if non split elements or attributes exists.
        /// </summary>
        /// <param name="splitKeyList">The node names for which the existence should not be checked.</param>
        /// <returns>True if non split elements or attributes are found</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return !splitKeyList.Contains(VariationPoint)
                && (VariationPoint.Value != null);
        }

        /// <summary>
        /// Gets a value indicating whether this instance is splitable dependent on its context (e.g. owner).
        /// Overwrite to specialize the behavior, but be sure to check the base state.
        /// </summary>
        /// <value>
        ///     <c>true</c> if this instance is splitable dependent on its context (e.g. owner);
        ///     otherwise, <c>false.</c>
        /// </value>
        public override bool IsSplitable
        {
            get
            {
                return this.Owner != null && this.Owner.IsSplitable;
            }
        }

        /// <summary>
        /// Internal method to fill split key list.
        /// </summary>
        /// <param name="splitKeyList">The hashset to be filled.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        #endregion ARXML Support

    }
}
