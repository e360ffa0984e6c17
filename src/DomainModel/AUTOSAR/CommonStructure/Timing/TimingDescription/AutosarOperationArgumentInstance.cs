using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// AutosarSDK AutosarOperationArgumentInstance class implementation
    /// </summary>
    [ContextIDAttribute(101, 300, 111), DataContract(IsReference = true)]
    public class AutosarOperationArgumentInstance : Identifiable, IAutosarOperationArgumentInstance, ISplitCarrier, ISplittable
    {
        /// <summary>
        /// Constructor for AUTOSAR AutosarOperationArgumentInstance
        /// </summary>
        [GeneratedCode("AR", "")]
        public AutosarOperationArgumentInstance(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "AutosarOperationArgumentInstance";
            }
        }

        [GeneratedCode("AR", "")]
        public AutosarOperationArgumentInstance(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected AutosarOperationArgumentInstance(AutosarOperationArgumentInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef, OperationArgumentInComponentInstanceRef> operationArgumentInstanceIrefDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef> OperationArgumentInstanceIref
        {
            get
            {
                operationArgumentInstanceIrefDescriptor = operationArgumentInstanceIrefDescriptor ?? new CreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef, OperationArgumentInComponentInstanceRef>();
                if (!operationArgumentInstanceIrefDescriptor.IsInitialized)
                {
                    operationArgumentInstanceIrefDescriptor.Initialize(this, OperationArgumentInstanceIrefStatic, () => new OperationArgumentInComponentInstanceRef(this));
                }
                return operationArgumentInstanceIrefDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic OperationArgumentInstanceIrefStatic
        {
            get
            {
                return AutosarOperationArgumentInstanceStatic.OperationArgumentInstanceIref ?? (AutosarOperationArgumentInstanceStatic.OperationArgumentInstanceIref = new PropertyDescriptorStatic("OperationArgumentInstanceIref"));
            }
        }

        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                variationPointDescriptor = variationPointDescriptor ?? new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>();
                if (!variationPointDescriptor.IsInitialized)
                {
                    variationPointDescriptor.Initialize(this, VariationPointStatic, () => new VariationPoint(this));
                }
                return variationPointDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return AutosarOperationArgumentInstanceStatic.VariationPoint ?? (AutosarOperationArgumentInstanceStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AutosarOperationArgumentInstance(this, newOwner, copyProtocol);
        }
        
        

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement xElement;
            if ((xElement = node.Element(node.Name.Namespace + "OPERATION-ARGUMENT-INSTANCE-IREF")) != null)
            {
                if (OperationArgumentInstanceIref.Value == null)
                {
                    OperationArgumentInstanceIref.SetNew(false);
                }
                OperationArgumentInstanceIref.Value.ReadFromXml(xElement, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (OperationArgumentInstanceIref.Value != null)
                {
                    OperationArgumentInstanceIref.Clear();
                }
            }
            if ((xElement = node.Element(node.Name.Namespace + "VARIATION-POINT")) != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }
                VariationPoint.Value.ReadFromXml(xElement, ref atElement, protocol);
            }
            else if (clearNonSplits)
            {
                if (VariationPoint.Value != null)
                {
                    VariationPoint.Clear();
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (OperationArgumentInstanceIref.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(OperationArgumentInstanceIref)))
                {
                    writer.WriteStartElement("OPERATION-ARGUMENT-INSTANCE-IREF");
                    OperationArgumentInstanceIref.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }

[GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = int.MaxValue - 3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        /// <summary>
        /// Get reference to all AutosarProjectFiles this object is assigned to,
        /// if this object is not assigned or splitable to one specific file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile>AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic, true);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Get static access to all AutosarProjectFiles this object is assigned to,
        /// if this object is not assigned or splitable to one specific file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return AutosarOperationArgumentInstanceStatic.AutosarProjectFileRefs ?? (AutosarOperationArgumentInstanceStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = int.MaxValue - 3)]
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


        /// <summary>
        /// Gets or sets the reference to the currently active split carrier Autosar project file for that element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return AutosarOperationArgumentInstanceStatic.ActiveSplitCarrierRef ?? (AutosarOperationArgumentInstanceStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(IsRequired = false, EmitDefaultValue = false, Order = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        /// <summary>
        /// Gets or sets the reference to the main split carrier Autosar project file for that element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }
                return mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets or sets the reference to the main split carrier Autosar project file for that element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return AutosarOperationArgumentInstanceStatic.MainSplitCarrierRef ?? (AutosarOperationArgumentInstanceStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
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


        /// <summary>
        /// Gets a readable, but not fully unique split key.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return AutosarOperationArgumentInstanceStatic.ReadableSplitKey ?? (AutosarOperationArgumentInstanceStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }

        [TransientField]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Indicates if this CollectableElement has a unique ARXML file assignment or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile());
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Indicates if this CollectableElement has a unique ARXML file assignment or not.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }

        /// <summary>
        /// Get reference to all AutosarProjectFiles this object is assigned to,
        /// if this object is not assigned or splitable to one specific file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile>GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            return base.GetAutosarProjectFileRefs();
        }

        /// <summary>
        /// Indicates if this CollectableElement has a unique ARXML file assignment or not.
        /// </summary>
        /// <returns>Indication if the element is uniquely assigned to an AUTOSAR project file</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>
        /// Returns whether this object belongs to a specific project file.
        /// </summary>
        /// <param name="file">Project file to check for.</param>
        /// <returns>True if this object belongs to the given file based on AutosarProjectFileRef, false if not.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return ((ARObject) this).GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves the element from one ARXML file to another.
        /// </summary>
        /// <param name="source">Source AUTOSAR project file.</param>
        /// <param name="target">Target AUTOSAR project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Checks whether the element can be moved from one ARXML file to another.
        /// </summary>
        /// <param name="source">Source AUTOSAR project file.</param>
        /// <param name="target">Target AUTOSAR project file.</param>
        /// <returns>ElementCheckResult</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Moves the element to a specified ARXML file and removes the element from all other ARXML files.
        /// </summary>
        /// <param name="target">Target AUTOSAR project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Checks whether the element can be moved to a specified ARXML file and removed from other ARXML files.
        /// </summary>
        /// <param name="target">Target AUTOSAR project file.</param>
        /// <returns>ElementCheckResult</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Adds a split to a specified ARXML file.
        /// </summary>
        /// <param name="target">Target AUTOSAR project file.</param>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target, null, default(System.Guid));
        }

        /// <summary>
        /// Checks whether a split can be added to a a specified ARXML file.
        /// </summary>
        /// <param name="target">AUTOSAR project file.</param>
        /// <returns>ElementCheckResult</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Returns the Autosar project file instance this element has to be added to when created.
        /// </summary>
        /// <returns>Autosar project file instance this element has to be added to when created.</returns>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Returns the owner ISplitCarrier of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return Owner as ISplitCarrier;
            }
        }

        /// <summary>
        /// Internal interface member. Do not use.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Internal interface member. Do not use.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Internal interface member. Do not use.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile item in ((ARObject) this).GetAutosarProjectFileRefs())
            {
                item.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }
        
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(OperationArgumentInstanceIref))
            {
                OperationArgumentInstanceIref.Clear();
            }
            if (!splitKeyList.Contains(VariationPoint))
            {
                VariationPoint.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            var nameSpace = node.Name.Namespace;
            return ((!splitKeyList.Contains("OPERATION-ARGUMENT-INSTANCE-IREF") && node.Element(nameSpace + "OPERATION-ARGUMENT-INSTANCE-IREF") != null) || (!splitKeyList.Contains("VARIATION-POINT") && node.Element(nameSpace + "VARIATION-POINT") != null));
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return ((!splitKeyList.Contains(OperationArgumentInstanceIref) && OperationArgumentInstanceIref.Value != null) || (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null));
        }

        public override bool IsSplitable
        {
            get
            {
                return Owner is ITimingExtensionResource && Owner.IsSplitable;
            }
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var splitKey = string.Empty;
            var element = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(element))
            {
                splitKey = element;
            }
            var element2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(element2))
            {
                splitKey = splitKey + "," + element2;
            }
            return splitKey;
        }

        public override string SplitKey()
        {
            var splitKey = string.Empty;
            var element = ShortName.Value;
            if (!string.IsNullOrEmpty(element))
            {
                splitKey = element;
            }
            var element2 = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(element2))
            {
                splitKey = splitKey + "," + element2;
            }
            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }
            return result;
        }
    }
}
