using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
    /// <summary>This element specifies the mapping of a resource towards a TimingDescriptionCollection element</summary>
    [ContextIDAttribute(101, 300, 504)]
    [DataContract(IsReference=true)]
    public class TDCpSoftwareClusterResourceMapping : Identifiable, 
                                                      ITDCpSoftwareClusterResourceMapping, ISplittable, ISplitCarrier
    {
        /// <summary> Initializes a new instance of the <see cref="TDCpSoftwareClusterResourceMapping"/> class. </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TDCpSoftwareClusterResourceMapping(BaseElement owner)   
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        
        /// <summary> Gets the default name of this element.</summary>

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName
        {
          get { return "TDCpSoftwareClusterResourceMapping"; }
        }
        
        /// <summary>Initializes a new instance of the <see cref="TDCpSoftwareClusterResourceMapping"/> class with a given name.</summary>
        /// <param name="name">Name of the element.</param>
        /// <param name="owner">Owning BaseElement for the containment hierarchy.
        /// Has to be specified always excepting for toplevel elements, i.e. AUTOSAR, documentation, HDO and DataDictionary.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TDCpSoftwareClusterResourceMapping(string name, BaseElement owner)
            : base (name, owner)
        {
        }

        /// <summary> Initializes a new instance of the <see cref="TDCpSoftwareClusterResourceMapping" /> class.</summary>
        /// <param name="source">The source of the copy.</param>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The current copy protocol.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected TDCpSoftwareClusterResourceMapping(TDCpSoftwareClusterResourceMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<TDCpSoftwareClusterResourceMappingSubtypes.IResourceRef> resourceRefDescriptor;

#pragma warning disable 672
        /// <summary>Gets the descriptor for AUTOSAR property PropertyName.ResourceRef..</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARPropertyDescriptor<TDCpSoftwareClusterResourceMappingSubtypes.IResourceRef> ResourceRef
        {
            get
            {
                resourceRefDescriptor = resourceRefDescriptor ?? new ARPropertyDescriptor<TDCpSoftwareClusterResourceMappingSubtypes.IResourceRef>();
                if (!resourceRefDescriptor.IsInitialized)
                {
                    resourceRefDescriptor.Initialize(this, ResourceRefStatic);
                }
                return resourceRefDescriptor;
            }
        }

        /// <summary>Gets the static descriptor for AUTOSAR property PropertyName.ResourceRef.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ResourceRefStatic
        {
            get
            {
              IPropertyDescriptorStatic ResourceRef_ = TDCpSoftwareClusterResourceMappingStatic.ResourceRef;
              if (ResourceRef_ == null)
              {
                ResourceRef_ = new PropertyDescriptorStatic("ResourceRef");
                TDCpSoftwareClusterResourceMappingStatic.ResourceRef = ResourceRef_;
              }
              return ResourceRef_;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef> timingDescriptionRefDescriptor;

#pragma warning disable 672
        /// <summary>Gets the descriptor for AUTOSAR property PropertyName.TimingDescriptionRef..</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARPropertyDescriptor<TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef> TimingDescriptionRef
        {
            get
            {
                timingDescriptionRefDescriptor = timingDescriptionRefDescriptor ?? new ARPropertyDescriptor<TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef>();
                if (!timingDescriptionRefDescriptor.IsInitialized)
                {
                    timingDescriptionRefDescriptor.Initialize(this, TimingDescriptionRefStatic);
                }
                return timingDescriptionRefDescriptor;
            }
        }

        /// <summary>Gets the static descriptor for AUTOSAR property PropertyName.TimingDescriptionRef.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TimingDescriptionRefStatic
        {
            get
            {
              IPropertyDescriptorStatic TimingDescriptionRef_ = TDCpSoftwareClusterResourceMappingStatic.TimingDescriptionRef;
              if (TimingDescriptionRef_ == null)
              {
                TimingDescriptionRef_ = new PropertyDescriptorStatic("TimingDescriptionRef");
                TDCpSoftwareClusterResourceMappingStatic.TimingDescriptionRef = TimingDescriptionRef_;
              }
              return TimingDescriptionRef_;
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor;

#pragma warning disable 672
        /// <summary>Gets the descriptor for AUTOSAR property VariationPoint.
        /// Creating the variation point includes the associated real variation relevant property.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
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

        /// <summary>Gets the static descriptor for property VariationPoint.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
          get
          {
              IPropertyDescriptorStatic VariationPoint_ = TDCpSoftwareClusterResourceMappingStatic.VariationPoint;
              if (VariationPoint_ == null)
              {
                VariationPoint_ = new PropertyDescriptorStatic("VariationPoint");
                TDCpSoftwareClusterResourceMappingStatic.VariationPoint = VariationPoint_;
              }
              return VariationPoint_;
          }
        }

        /// <summary>Creates the element for copy with the compulsory deep copying.</summary>
        /// <param name="newOwner">New owner of the copied element.</param>
        /// <param name="copyProtocol">Current copy protocol.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDCpSoftwareClusterResourceMapping(this, newOwner, copyProtocol);
        }

        /// <summary>Reads the element from the xml element.</summary>
        /// <param name="node">The corresponding xml element.</param> 
        /// <param name="atElement">Seek pointer used internally.</param> 
        /// <param name="protocol">The current xml read protocol.</param> 
        /// <param name="clearNonSplits">Flag to indicate that non splits has to be cleared, while read this element.</param> 
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement xElementResourceRef;
            if (null != (xElementResourceRef = node.Element(node.Name.Namespace + "RESOURCE-REF")))
            {
                ResourceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(xElementResourceRef, out string baseType, out string path, out uint? index, out string resourceURI), baseType, path, index, resourceURI);
            }
            else if (clearNonSplits && ResourceRef.Value != null)
            {
               ResourceRef.Clear();
            }

            XElement xElementTimingDescriptionRef;
            if (null != (xElementTimingDescriptionRef = node.Element(node.Name.Namespace + "TIMING-DESCRIPTION-REF")))
            {
                TimingDescriptionRef.Set(XmlReaderHelper.ReadObjectReferenceContent(xElementTimingDescriptionRef, out string baseType, out string path, out uint? index, out string resourceURI), baseType, path, index, resourceURI);
            }
            else if (clearNonSplits && TimingDescriptionRef.Value != null)
            {
               TimingDescriptionRef.Clear();
            }
            XElement variationPointNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
            if (variationPointNode != null)
            {
                if (VariationPoint.Value == null)
                {
                    VariationPoint.SetNew(false);
                }
                VariationPoint.Value.ReadFromXml(variationPointNode, ref atElement, protocol);
            }
            else if (clearNonSplits && VariationPoint.Value != null)
            {
                VariationPoint.Clear();
            }
        }

        /// <summary>Writes the element to the xml writer.</summary>
        /// <param name="writer">The xml writer.</param> 
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {   
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            
            splitKeyList = new HashSet<IBaseDescriptor>();
            FillSplitKeyList(splitKeyList);

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(ResourceRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(ResourceRef))
                {
                    XmlReaderHelper.WriteObjectReference(writer, ResourceRef.AUTOSARReference, "RESOURCE-REF");
                }
            }
            if (!string.IsNullOrEmpty(TimingDescriptionRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList != null && splitKeyList.Contains(TimingDescriptionRef))
                {
                    XmlReaderHelper.WriteObjectReference(writer, TimingDescriptionRef.AUTOSARReference, "TIMING-DESCRIPTION-REF");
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
#pragma warning restore 672

        /// <summary>Gets or sets the read-write association property AutosarProjectFileRefs.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;
        
        /// <summary>Gets the value holder for the property AutosarProjectFileRefs.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor<IAutosarProjectFile> AutosarProjectFileRefs 
        {
            get 
            {
                autosarProjectFileRefsDescriptor = autosarProjectFileRefsDescriptor ?? new ORListDescriptor<IAutosarProjectFile>();
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>Gets the value holder for the static property AutosarProjectFileRefs.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic 
        {
          get
          {
              IListDescriptorStatic AutosarProjectFileRefs_ = TDCpSoftwareClusterResourceMappingStatic.AutosarProjectFileRefs;
              if (AutosarProjectFileRefs_ == null)
              {
                AutosarProjectFileRefs_ = new ListDescriptorStatic("AutosarProjectFileRefs");
                TDCpSoftwareClusterResourceMappingStatic.AutosarProjectFileRefs = AutosarProjectFileRefs_;
              }
              return AutosarProjectFileRefs_;
          }
        }

        /// <summary>Holds the read-only association property ActiveSplitCarrierRef.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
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


        /// <summary>Gets the read-only association property ActiveSplitCarrierRef.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic 
        {
          get
          {
              IPropertyDescriptorStatic ActiveSplitCarrierRef_ = TDCpSoftwareClusterResourceMappingStatic.ActiveSplitCarrierRef;
              if (ActiveSplitCarrierRef_ == null)
              {
                ActiveSplitCarrierRef_ = new PropertyDescriptorStatic("ActiveSplitCarrierRef");
                TDCpSoftwareClusterResourceMappingStatic.ActiveSplitCarrierRef = ActiveSplitCarrierRef_;
              }
              return ActiveSplitCarrierRef_;
          }
        }

        /// <summary>Gets or sets the read-write reference property mainSplitCarrierRef.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;
        
        /// <summary>Gets the value holder for the property MainSplitCarrierRef.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor<IAutosarProjectFile> MainSplitCarrierRef 
        {
            get 
            {
                mainSplitCarrierRefDescriptor = mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor<IAutosarProjectFile>();
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, isAttribute: false, isChangeable: false, checkEvent: CheckSetMainSplitCarrierRef);
                }
                return mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>Gets the value holder for the static property MainSplitCarrierRef.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic 
        {
          get
          {
              IPropertyDescriptorStatic MainSplitCarrierRef_ = TDCpSoftwareClusterResourceMappingStatic.MainSplitCarrierRef;
              if (MainSplitCarrierRef_ == null)
              {
                MainSplitCarrierRef_ = new PropertyDescriptorStatic("MainSplitCarrierRef");
                TDCpSoftwareClusterResourceMappingStatic.MainSplitCarrierRef = MainSplitCarrierRef_;
              }
              return MainSplitCarrierRef_;
          }
        }

        [TransientFieldAttribute]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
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

        
        /// <summary>Gets the value holder for the static property ReadableSplitKey.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic 
        {
          get
          {
              IReadOnlyPropertyDescriptorStatic ReadableSplitKey_ = TDCpSoftwareClusterResourceMappingStatic.ReadableSplitKey;
              if (ReadableSplitKey_ == null)
              {
                ReadableSplitKey_ = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey");
                TDCpSoftwareClusterResourceMappingStatic.ReadableSplitKey = ReadableSplitKey_;
              }
              return ReadableSplitKey_;
          }
        }
        
        [TransientFieldAttribute]
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>Gets the descriptor for the read-only property UniqueAutosarProjectFileAssignment</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor<bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor<bool>();
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, CollectableElement.UniqueAutosarProjectFileAssignmentStatic, 
                        () => HasUniqueAutosarProjectFile(), false);
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>Gets the static descriptor for ARObject property UniqueAutosarProjectFileAssignment.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public new static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment_ = CollectableElementStatic.UniqueAutosarProjectFileAssignment;
                if (UniqueAutosarProjectFileAssignment_ == null)
                {
                    UniqueAutosarProjectFileAssignment_ = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment");
                    CollectableElementStatic.UniqueAutosarProjectFileAssignment = UniqueAutosarProjectFileAssignment_;
                }
                return UniqueAutosarProjectFileAssignment_;
            }
        }

        /// <summary>Returns the AUTOSAR project file (<see cref="IAutosarProjectFile"/>) the current <see cref="ISplittable"/> belongs to.</summary>
        /// <returns>The AUTOSAR project files for this element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable<IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (AutosarProjectFileRefs.Any() || !IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            return base.GetAutosarProjectFileRefs();
        }
        
        /// <summary>Checks if the current <see cref="ISplittable"/> belongs to exactly one AUTOSAR project file (<see cref="IAutosarProjectFile"/>).</summary>
        /// <returns>True if unique assignment, false otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>Checks if the current <see cref="ISplittable"/> belongs to the given AUTOSAR project file (<see cref="IAutosarProjectFile"/>).</summary>
        /// <param name="file">AUTOSAR project file.</param>
        /// <returns>True if current element belongs to the given file, false otherwise.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public    bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>Performs the move operation of the current <see cref="ISplittable"/> from the source AUTOSAR project
        /// file (<see cref="IAutosarProjectFile"/>) to the target AUTOSAR project file  (<see cref="IAutosarProjectFile"/>).</summary>
        /// <param name="source">The source AUTOSAR project file.</param>
        /// <param name="target">The target AUTOSAR project file.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }
        
        /// <summary>Determines if the current <see cref="ISplittable"/> can be moved from the specified AUTOSAR project file
        /// (<see cref="IAutosarProjectFile"/>) into another AUTOSAR project file  (<see cref="IAutosarProjectFile"/>)..</summary>
        /// <param name="source">Source AUTOSAR project file.</param>
        /// <param name="target">Target AUTOSAR project file.</param>
        /// <returns>The result of the check.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile((ISplitCarrier)this, source, target);
        }

        /// <summary>Performs the "move to <paramref name="target"/> AUTOSAR project file only" operation  of the current <see cref="ISplittable"/>
        /// (<see cref="IAutosarProjectFile"/>). All <see cref="IAutosarProjectFile"/> assignments will be removed and <paramref name="target"/>
        /// AUTOSAR project file will be the only one assigned to this <see cref="ISplittable"/>.</summary>
        /// <param name="target">The target AUTOSAR project file.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly((ISplitCarrier)this, target);
        }
        
        /// <summary>Determines if the current<see cref="ISplittable"/> can be moved to a given <see cref="IAutosarProjectFile"/> ,
        /// so that all target assignments are removed and this <see cref="ISplittable"/> is associated only
        /// with the given AUTOSAR project file (<see cref="IAutosarProjectFile"/>).</summary>
        /// <param name="target">The target AUTOSAR project file.</param>
        /// <returns>The result of the check.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public  ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly((ISplittable)this, target);
        }
        
        /// <summary>Makes a copy of the current <see cref="ISplittable"/> and associates the copy with a given
        /// AUTOSAR project file (<see cref="IAutosarProjectFile"/>).</summary>
        /// <param name="target">The AUTOSAR project file to which this <see cref="ISplittable"/> has to be copied.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile((ISplitCarrier)this, target, null, Guid.Empty);
        }
        
        /// <summary>Determines if a copy of the current <see cref="ISplittable"/> can be made and
        /// associated it with a given  AUTOSAR project file (<see cref="IAutosarProjectFile"/>).</summary>
        /// <param name="target">The target AUTOSAR project file.</param>
        /// <returns>The result of the check.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile((ISplitCarrier)this, target);
        }

        /// <summary>Returns the <see cref="IAutosarProjectFile"/> for this element, in case that a new element will be created.</summary>
        /// <returns>The <see cref="IAutosarProjectFile"/> for this element.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable((ISplitCarrier)this);
        }

        /// <summary>Gets the Owner <see cref="ISplitCarrier"/> of that <see cref="ISplittable"/>.</summary>
        /// <value>By default this is the direct <see cref="BaseElement.Owner"/>, but for special cases this could be an other one.</value>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier => Owner as ISplitCarrier;

        /// <summary>Sets the AUTOSAR project file (<see cref="IAutosarProjectFile"/>) reference to this element in bare only.</summary>
        /// <remarks>You <b>must</b> replace ALL <i>ISplittable.MoveToAutosarProjectFile</i> calls with calls to this method
        /// ONLY and <b>only</b> in <see cref="ISplitFileManager.Move"/>.</remarks>
        /// <param name="target">The target AUTOSAR project file.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>Removes the AUTOSAR project file (<see cref="IAutosarProjectFile"/>) from the AUTOSAR project file references
        /// of this element in bare only.</summary>
        /// <remarks>You <b>must</b> replace ALL <i>ISplittable.MoveToAutosarProjectFile</i> calls with calls to this method
        /// ONLY and <b>only</b> in <see cref="ISplitFileManager.Move"/>.</remarks>
        /// <param name="target">The target AUTOSAR project file.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>Gets the AUTOSAR project file references of this element in bare only.</summary>
        /// <returns>The AUTOSAR project files for this element.</returns>
        /// <remarks>You <b>must</b> replace ALL <i>ISplittable.GetAutosarProjectFileRefs</i> calls with calls to this method
        /// ONLY and <b>only</b> in <see cref="ISplitFileManager.Move"/> or any serialization related methods.</remarks>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable<IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <summary>Sets up the split references when creating a new AUTOSAR project file (<see cref="IAutosarProjectFile"/>).</summary>
		/// <param name="suppressEvent">Telling whether event <see cref="ISplittable.SplitAssignmentChanged"/> will be fired when this function is executed.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>Does the intrinsic deletion of the assigned element.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }
            base.DeleteElement();
        }

        /// <summary>Does the intrinsic post actions after a deep copy life cycle has ended.</summary>
        /// <param name="copyProtocol">The current copy protocol.</param>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        /// <summary>Tries to change the owning <see cref="BaseElement"/>.</summary>
        /// <param name="value">The new owning <see cref="BaseElement"/>.</param>
        /// <returns>The result of the internal structural checking.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }
            return base.TrySetOwner(value);
        }

        /// <summary>Fire (internally) the event <see ref="ISplitCarrier.StructureChangedToAutosarProjectFiles"/> for all relevant AUTOSAR project files.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        /// <summary>Deletes None AUTOSAR project file splitting attribute properties, if splitter has not taken care of them.</summary>
        /// <param name="splitKeyList">The descriptors that are kept.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(ResourceRef))
            {
                ResourceRef.Clear();
            }

            if (!splitKeyList.Contains(TimingDescriptionRef))
            {
                TimingDescriptionRef.Clear();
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
            if (!splitKeyList.Contains("RESOURCE-REF")
                && node.Element(node.Name.Namespace + "RESOURCE-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("TIMING-DESCRIPTION-REF")
                && node.Element(node.Name.Namespace + "TIMING-DESCRIPTION-REF") != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("VARIATION-POINT")
                && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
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
            if (!splitKeyList.Contains(ResourceRef)
                && ResourceRef.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(TimingDescriptionRef)
                && TimingDescriptionRef.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(VariationPoint)
                && VariationPoint.Value != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>Gets a value indicating whether this instance is splittable.</summary>
        public override bool IsSplitable
        {
            get
            {
                return Owner != null && Owner.IsSplitable;
            }
        }

        /// <summary>Fills the splitKeyList with all IBaseDescriptors of this object, in which it differs from other splits of other AUTOSAR project files
        /// entitled to the same atp.Identifier (ShortName).</summary> 
        /// <param name="splitKeyList">The list to be filled.</param> 
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitkey = string.Empty;
            string shortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;

            if (!string.IsNullOrEmpty(shortName))
            {
              splitkey = shortName;
            }

            string shortLabel = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;

            if (!string.IsNullOrEmpty(shortLabel))
            {
                splitkey = splitkey + "," + shortLabel;
            }
            return splitkey;
        }

        public override string SplitKey()
        {
            string splitkey = string.Empty;
            string shortName;
            
            if (!string.IsNullOrEmpty(shortName = ShortName.Value))
            {
              splitkey = shortName;
            }
           
            string shortLabel = VariationPoint.Value?.ShortLabel.Value;

            if (!string.IsNullOrEmpty(shortLabel))
            {
                splitkey = splitkey + "," + shortLabel;
            }
            return splitkey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> dependencies = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                dependencies.Add(VariationPoint.Value.ShortLabel);
            }
            return dependencies;
        }

    }
}
