namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [ContextID(101, 300, 153)]
    [DataContract(IsReference=true)]
    public abstract class TimingConstraint : Traceable, ITimingConstraint
    {
        #region ctors

        /// <summary> Create a new instance of  <see cref="TimingConstraint "/>with default name. </summary>
        [GeneratedCode("AR", "")]
        public TimingConstraint(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
            : this(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName { get { return "TimingConstraint"; } }

        /// <summary> Create a new instance of  <see cref="TimingConstraint "/>with a new GUID as identifier. </summary>
        [GeneratedCode("AR", "")]
        public TimingConstraint(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary> Copy constructor </summary>
        /// <param name="source">Source object</param>
        /// <param name="newOwner">Owner of the new instance</param>
        /// <param name="copyProtocol">Protocol to control the copy process</param>
#pragma warning disable CA1801 // Unused parameter
        [GeneratedCode("AR", "")]
        protected TimingConstraint(TimingConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }
#pragma warning restore CA1801 // Unused parameter

        #endregion

        #region AttributeSetConfigDescriptors

        /// <summary> Provides access to the AUTOSAR timing condition reference. </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<ITimingCondition> TimingConditionRef
        {
            get
            {
                this.timingConditionRefDescriptor = this.timingConditionRefDescriptor ?? new ARPropertyDescriptor<ITimingCondition>();
                if (!this.timingConditionRefDescriptor.IsInitialized)
                {
                    this.timingConditionRefDescriptor.Initialize(
                        this, TimingConditionRefStatic,
                        isSplitable: true
                        );
                }

                return this.timingConditionRefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TimingConditionRefStatic
        {
            get { return TimingConstraintStatic.TimingConditionRef = TimingConstraintStatic.TimingConditionRef ?? new PropertyDescriptorStatic("TimingConditionRef"); }
        }

        /// <summary> Provides access to the AUTOSAR variation point. </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                this.variationPointDescriptor = this.variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!this.variationPointDescriptor.IsInitialized)
                {
                    this.variationPointDescriptor.Initialize(
                        this, VariationPointStatic, () => new VariationPoint(this));
                }

                return this.variationPointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get { return TimingConstraintStatic.VariationPoint = TimingConstraintStatic.VariationPoint ?? new PropertyDescriptorStatic("VariationPoint"); }
        }

        #endregion

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 5)]
        private ARPropertyDescriptor<ITimingCondition> timingConditionRefDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        #region CodeGeneratorMethods

        /// <summary> Reads the attributes of the current TimingConstraint from an AUTOSAR XML file </summary>
        /// <param name="node">XMLElement from which the data should be read</param>
        /// <param name="atElement">Enumerator element of all child elements of the parent element</param>
        /// <param name="protocol">Protocol to control the read process</param>
        /// <param name="clearNonSplits">Defines if properties which are not element of the split key are reset to default (if not found in the node)</param>
        [GeneratedCode("AR", "")]
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement element;
            if ((element = node.Element(node.Name.Namespace + "TIMING-CONDITION-REF")) != null)
            {
                string path, filename;
#pragma warning disable 219
                uint? brokenRefId;
                string brokenRefDest;
                this.TimingConditionRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out path, out filename, out brokenRefId, out brokenRefDest), path, filename, brokenRefId, brokenRefDest);
#pragma warning restore 219
            }
            else if (clearNonSplits && this.TimingConditionRef.Value != null)
            {
                this.TimingConditionRef.Clear();
            }
            if ((element = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (this.VariationPoint.Value == null)
                {
                    this.VariationPoint.SetNew(false);
                }
                this.VariationPoint.Value.ReadFromXml(element, ref atElement, protocol, true);
            }
            else if (clearNonSplits && this.VariationPoint.Value != null)
            {
                this.VariationPoint.Clear();
            }
        }

        /// <summary> Write the attributes of the current TimingConstraint to an AUTOSAR XML file </summary>
        /// <param name="writer">Writer to which the data should be written</param>
        /// <param name="autosarProjectFile">the autosar project file this element belongs to for writing property with multiple references. If null, all references are written. </param>
        /// <param name="writeNonSplits">Defines if non-splits should also be exported, or just splits and their split keys</param>
        /// <param name="splitKeyList">Defines the split key elements that should be written during a split </param> 
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(TimingConditionRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList?.Contains(this.TimingConditionRef) ?? false))
                {
                    XmlReaderHelper.WriteObjectReference(writer, this.TimingConditionRef.AUTOSARReference, "TIMING-CONDITION-REF");
                }
            }
            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList?.Contains(this.VariationPoint) ?? false))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

        /// <summary> 
        /// Descriptor for the AUTOSAR Project File Arch Element aggregation: 
        /// The Autosar Project File Element Aggregates Autosar Element.</summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 5)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        /// <summary> Provides access to the the AUTOSAR Project File Arch Element aggregation: 
        /// The Autosar Project File Element Aggregates Autosar Element.</summary>   
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                this.autosarProjectFileRefsDescriptor = this.autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!this.autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    this.autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic,
                        containsSplits: true);
                }

                return this.autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary> Provides static access to the the AUTOSAR Project Files Arch Element association. </summary>   
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get { return TimingConstraintStatic.AutosarProjectFileRefs = TimingConstraintStatic.AutosarProjectFileRefs ?? new ListDescriptorStatic("AutosarProjectFileRefs"); }
        }

        /// <summary> 
        /// Descriptor for the Active Split Carrier Property in Timing Constraint. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 5)]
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


        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get { return TimingConstraintStatic.ActiveSplitCarrierRef = TimingConstraintStatic.ActiveSplitCarrierRef ?? new PropertyDescriptorStatic("ActiveSplitCarrierRef"); }
        }

        /// <summary> 
        /// Descriptor for the Main Split Carrier Property in Timing Constraint: This property stores a reference to the file for which this Timing Constraint is the MainSplitCarrier. In case of several split carriers, this reference prevent this object from being deleted if suche a file gets deleted until another split carrier is defined as main. </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 5)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary> Provides access to the Main Split Carrier Property in Timing Constraint: This property stores a reference to the file for which this Timing Constraint is the MainSplitCarrier. In case of several split carriers, this reference prevent this object from being deleted if suche a file gets deleted until another split carrier is defined as main. </summary>   
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                this.mainSplitCarrierRefDescriptor = this.mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!this.mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    this.mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, checkSet: this.CheckSetMainSplitCarrierRef);
                }

                return this.mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary> Provides static access to the Main Split Carrier Property </summary>   
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get { return TimingConstraintStatic.MainSplitCarrierRef = TimingConstraintStatic.MainSplitCarrierRef ?? new PropertyDescriptorStatic("MainSplitCarrierRef"); }
        }

        /// <summary> 
        /// Readable Split Key
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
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


        /// <summary> Provides static access to the Readable Split Key</summary>   
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get { return TimingConstraintStatic.ReadableSplitKey = TimingConstraintStatic.ReadableSplitKey ?? new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"); }
        }

        /// <summary> 
        /// Is contained in a unique autosar project file and thus unambiguously assigned to an autosar project file
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [TransientField]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary> Provides access to the Is contained in a unique autosar project file and thus unambiguously assigned to an autosar project file</summary>   
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                this.uniqueAutosarProjectFileAssignmentDescriptor = this.uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!this.uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    this.uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic,
                        () => this.HasUniqueAutosarProjectFile(), false, null);
                }

                return this.uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary> Provides static access to the Is contained in a unique autosar project file and thus unambiguously assigned to an autosar project file</summary>   
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public new static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get { return CollectableElementStatic.UniqueAutosarProjectFileAssignment = CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"); }
        }

        /// <summary> 
        /// Provides read access to the list of autosar project file elements 
        /// </summary>     
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (!AutosarProjectFileRefs.Any() && IsSplitable)
            {
                return base.GetAutosarProjectFileRefs();
            }
            return AutosarProjectFileRefs;
        }

        /// <summary> 
        /// Gets a value indicating whether the instance is contained in a unique AutosarProjectFile
        /// </summary>                                       
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary> 
        /// Checks if the instance is member of the given AUTOSAR XML file. 
        /// </summary>     
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return this.GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary> 
        /// Moves the first element from the list of references to the given target file. If the element is defined in the source xml file, it is moved to the target project file, otherwise it is added there.
        /// </summary>     
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary> 
        /// Checks whether the artifact can be moved to the autosar project file. 
        /// </summary>     
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary> Move the whole instance to an other <see cref="IAutosarProjectFile"/> only. 
        /// </summary>     
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary> Checks if the instance can move to an other <see cref="IAutosarProjectFile"/> only. 
        /// </summary>     
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Adds this split instance to the given target project file, but keeps this to the original project file(s).
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Checks if this instance is already member of the given target project file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Gets the AutosarProjectFile for a new Splittable.
        /// </summary>  
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Gets the SplitCarrier owner of this element or null if any other owner or no owner is set.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier { get { return this.Owner as ISplitCarrier; } }

        /// <summary>
        /// Should not to be used form external. Bare internally sets the ProjectFile referenced attribute without further Checks
        /// </summary>
        /// <param name="target"></param>        
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Should not to be used form external. Bare internally removes the AutosarProjectFileRef from the list of AutosarProjectFileRefs without further Checks
        /// </summary>
        /// <param name="target">Entry to remove from list</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            this.AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Should not to be used form external. Bare internally gets the ProjectFile referenced attributes This function should only be used to read specific attributes that should not be readable outside the containing Autosar PRoject File
        /// </summary>
        /// <returns>List of AutosarProjectFile References</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return this.AutosarProjectFileRefs;
        }

        /// <summary>
        /// Adds this instance to the same AutosarProjectFiles as the owner if this is user splitable.
        /// </summary>  
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (this.IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// Method to customize the cleanup of the element, i.e. to perform the necessary model-clean up operations. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (var refProjectFile in this.GetAutosarProjectFileRefs())
            {
                refProjectFile.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }


        /// <summary>
        /// Method to customize the creation of the element by recursive copy, i.e. to set up the fields or consider additional origin-informations.. 
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            this.AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// See <see cref="BaseElement"/>: TrySetOwner
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (this.Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        /// <summary>
        /// Method to fire event if model changed (split assignment)
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        #region Set Non Split Attributes to default

        /// <summary>
        /// Clears all properties whose value are not part of the split key
        /// </summary>
        /// <param name="splitKeyList">List of split key properties</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.TimingConditionRef))
            {
                this.TimingConditionRef.Clear();
            }
            if (!splitKeyList.Contains(this.VariationPoint))
            {
                this.VariationPoint.Clear();
            }
        }

        #endregion

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains("TIMING-CONDITION-REF") && node.Element(node.Name.Namespace + "TIMING-CONDITION-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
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
            if (!splitKeyList.Contains(this.TimingConditionRef) && TimingConditionRef.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.VariationPoint) && VariationPoint.Value != null)
            {
                return true;
            }

            return false;
        }


        /// <summary>
        /// Gets a value indicating whether the instance is splitable into multiple AutosarProjectFiles or not.
        /// </summary>
        public override bool IsSplitable
        {
            get
            {
                return this.Owner != null && this.Owner.IsSplitable;
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        #endregion
    }
}
