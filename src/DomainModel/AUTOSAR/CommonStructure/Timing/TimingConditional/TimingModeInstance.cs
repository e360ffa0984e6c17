namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional
{
    using System.Runtime.Serialization;
    using System.Linq;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using System.Xml.Linq;
    using System.Xml;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Remarks: Describes a reference to a particular existing mode instance.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 477)]
    public class TimingModeInstance : Identifiable, ITimingModeInstance, ISplitCarrier, ISplittable
    {
        #region Elements
        // Attribute ModeInstance: ModeInstanceRef
        #region ModeInstance
        /// <summary>
        /// Attribute ModeInstance
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ModeInstanceDescriptor modeInstanceDescriptor = null;

        /// <summary>
        /// Attribute ModeInstance
        /// </summary>
        [GeneratedCode("AR", "")]
        public TimingModeInstanceDescriptors.IModeInstanceDescriptor ModeInstance
        {
            get
            {
                modeInstanceDescriptor = modeInstanceDescriptor ?? new ModeInstanceDescriptor();
                if (!modeInstanceDescriptor.IsInitialized)
                {
                    modeInstanceDescriptor.Initialize(this, ModeInstanceStatic);
                }

                return modeInstanceDescriptor;
            }
        }

        /// <summary>
        /// Attribute ModeInstance
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ModeInstanceStatic
        {
            get
            {
                return TimingModeInstanceStatic.ModeInstance
                       ?? (TimingModeInstanceStatic.ModeInstance = new PropertyDescriptorStatic("ModeInstance"));
            }
        }
        #endregion

        // Attribute VariationPoint: MultilanguageReferrable
        #region VariationPoint
        /// <summary>
        /// Attribute VariationPoint
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationPoint, VariationPoint> variationPointDescriptor = null;

        /// <summary>
        /// Attribute VariationPoint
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
                        () => new VariationPoint(this));
                }

                return variationPointDescriptor;
            }
        }

        /// <summary>
        /// Attribute VariationPoint
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPointStatic
        {
            get
            {
                return TimingModeInstanceStatic.VariationPoint
                       ?? (TimingModeInstanceStatic.VariationPoint = new PropertyDescriptorStatic("VariationPoint"));
            }
        }
        #endregion
        #endregion

        // Attribute ModeInstance: ModeInstanceRef
        #region ModeInstance

        /// <summary>
        /// Defines a nested class specifically for readonly access of the property ModeInstance.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataContract]
        internal class ModeInstanceDescriptor : PropertyDescriptor<IModeInSwcBswInstanceRef, ModeInSwcBswInstanceRef>, TimingModeInstanceDescriptors.IModeInstanceDescriptor
        {
            /// <summary>
            /// Gets the class which can be optionally created for this type of element.
            /// </summary>
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IModeInBswInstanceRef), () => SetNewModeInBswInstanceRef(), CheckSetNewModeInBswInstanceRef); 
                    yield return new CreationDelegate(typeof(IModeInSwcInstanceRef), () => SetNewModeInSwcInstanceRef(), CheckSetNewModeInSwcInstanceRef); 
                }
            }

            /// <summary>
            /// Set the element as ModeInstance.
            /// </summary>
            [GeneratedCode("AR", "")]
            public IModeInBswInstanceRef SetNewModeInBswInstanceRef(bool configure = false)
            {
                IModeInBswInstanceRef value;
                BaseElement.EvaluateResultForException(TrySetNewModeInBswInstanceRef(out value, configure));
                return value;
            }

            /// <summary>
            /// Create the object and set it in this property.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewModeInBswInstanceRef(out IModeInBswInstanceRef value, bool configure = false)
            {
                return TrySetNewGeneric<ModeInBswInstanceRef, IModeInBswInstanceRef>(
                           () => new ModeInBswInstanceRef((TimingModeInstance)Owner),
                           null,
                           out value,
                           configure);
            }

            /// <summary>
            /// Check if an element may be created and set in this property.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewModeInBswInstanceRef()
            {
                return CheckSetNewGeneric(null);
            }

            /// <summary>
            /// Set the element as ModeInstance.
            /// </summary>
            [GeneratedCode("AR", "")]
            public IModeInSwcInstanceRef SetNewModeInSwcInstanceRef(bool configure = false)
            {
                IModeInSwcInstanceRef value;
                BaseElement.EvaluateResultForException(TrySetNewModeInSwcInstanceRef(out value, configure));
                return value;
            }

            /// <summary>
            /// Create the object and set it in this property.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TrySetNewModeInSwcInstanceRef(out IModeInSwcInstanceRef value, bool configure = false)
            {
                return TrySetNewGeneric<ModeInSwcInstanceRef, IModeInSwcInstanceRef>(
                           () => new ModeInSwcInstanceRef((TimingModeInstance)Owner),
                           null,
                           out value,
                           configure);
            }

            /// <summary>
            /// Check if an element may be created and set in this property.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckSetNewModeInSwcInstanceRef()
            {
                return CheckSetNewGeneric(null);
            }

        }
        #endregion

        #region Construction
        /// <inheritDoc/>
        [GeneratedCode("AR", "")]
        public TimingModeInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <inheritDoc/>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "TimingModeInstance";
            }
        }

        /// <inheritDoc/>
        [GeneratedCode("AR", "")]
        public TimingModeInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <inheritDoc/>
        [GeneratedCode("AR", "")]
        protected TimingModeInstance(TimingModeInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Methods
        #region deep copy

        /// <summary>
        /// Determine the element to use for the deep copy.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            //no create for splitable can be used, because the element has not been added yet
            return new TimingModeInstance(this, newOwner, copyProtocol);
        }
        #endregion
        #region Reading xml

        /// <summary>
        /// Reads the element from xml node.
        /// </summary>
        [GeneratedCode("AR", "")]
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            
            
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);



            {
                // Attribute ModeInstance: ModeInstanceRef
                #region ModeInstance
                {
                    // implements <ATTRIBUTE name="ModeInstance" xml-element-name="MODE-INSTANCE" minOcc="0" maxOcc="1" attribute-type="ModeInstanceRef">
                    // <REFERENCE-BODY xml-element-name="MODE-INSTANCE" container-type="CHOICE" reference-type-name="ModeInstanceRef">
                    // <CHOICE-REFERENCE-BASE name="Choice" xml-element-name="MODE-INSTANCE" minOcc="0" maxOcc="1">
                    // <CHOICE-REFERENCE active="true" xml-attribute-ref-byte-size="0" xml-attribute-ref-base-type-string="a_uint28" is-global-ref="false" xsi:type="ChoiceReferenceType">
                    // <CHOICE-REFERENCE-BASE name="ModeInBswInstanceRef" xml-element-name="MODE-IN-BSW-INSTANCE-REF" minOcc="0" maxOcc="1">
                    // <CHOICE-REFERENCE active="true" xml-attribute-ref-byte-size="0" xml-attribute-ref-base-type-string="a_uint28" is-global-ref="false" xsi:type="ChoiceReferenceType">
                    // <REFERENCE-BASE name="ModeInBswInstanceRef" xml-element-name="MODE-IN-BSW-INSTANCE-REF" xml-element-is-order-relevant="false" destination-container="TimingModeInstance" destination-type="ModeInBswInstanceRef" destination-package="CommonStructure/Timing/TimingConditional" maxOcc="1" minOcc="0" xml-attribute-ref-byte-size="0" xml-attribute-ref-base-type-string="a_uint28" is-global-ref="false" active="true" is-association="false" xml-reference-with-document="false" former-name="ModeInBswInstanceRef" role="modeInstance" important-doc="attribute role is needed for blueprint instance references (TPS_GST_06310)" composite-attribute="ModeInstance" xsi:type="ChoiceReferenceBaseType" />
                    // <REFERENCE-BASE name="ModeInSwcInstanceRef" xml-element-name="MODE-IN-SWC-INSTANCE-REF" xml-element-is-order-relevant="false" destination-container="TimingModeInstance" destination-type="ModeInSwcInstanceRef" destination-package="CommonStructure/Timing/TimingConditional" maxOcc="1" minOcc="0" xml-attribute-ref-byte-size="0" xml-attribute-ref-base-type-string="a_uint28" is-global-ref="false" active="true" is-association="false" xml-reference-with-document="false" former-name="ModeInSwcInstanceRef" role="modeInstance" important-doc="attribute role is needed for blueprint instance references (TPS_GST_06310)" composite-attribute="ModeInstance" xsi:type="ChoiceReferenceBaseType" />
                    // </CHOICE-REFERENCE>
                    // </CHOICE-REFERENCE-BASE>
                    // </CHOICE-REFERENCE>
                    // </CHOICE-REFERENCE-BASE>
                    // </REFERENCE-BODY>
                    // </ATTRIBUTE>
                    var subNode = node.Element(node.Name.Namespace + "MODE-INSTANCE");
                    if (subNode != null)
                    {
                        { 
                            subNode = subNode.Elements().FirstOrDefault();
                            if (subNode != null)
                            {
                                switch (subNode.Name.LocalName)
                                {
                                    case "MODE-IN-BSW-INSTANCE-REF":
                                        if (!(ModeInstance.Value is ModeInBswInstanceRef))
                                            ModeInstance.SetNewModeInBswInstanceRef();
                                        ((ModeInBswInstanceRef)(ModeInstance.Value)).ReadFromXml(subNode, ref atElement, protocol, true);
                                        break;
                                    case "MODE-IN-SWC-INSTANCE-REF":
                                        if (!(ModeInstance.Value is ModeInSwcInstanceRef))
                                            ModeInstance.SetNewModeInSwcInstanceRef();
                                        ((ModeInSwcInstanceRef)(ModeInstance.Value)).ReadFromXml(subNode, ref atElement, protocol, true);
                                        break;
                                }
                            }
                            else if (clearNonSplits && ModeInstance.Value != null)
                            {
                                ModeInstance.Clear();
                            }
                        }
                    }
                    else if (clearNonSplits && ModeInstance.Value != null)
                    {
                        ModeInstance.Clear();
                    }
                }
                #endregion

                // Attribute VariationPoint: MultilanguageReferrable
                #region VariationPoint
                {
                    // implements <ATTRIBUTE name="VariationPoint" category="IS-VP-ATTR" xml-element-name="VARIATION-POINT" prevent-derived-element-override="true" minOcc="0" maxOcc="1" supports-multilanguage="true" attribute-type="VariationPoint">
                    // <REFERENCE-BODY xml-element-name="VARIATION-POINT" container-type="AGGREGATION" aggregation-type="VariationPoint" category="IS-VP-ATTR" prevent-derived-element-override="true" supports-multilanguage="true" />
                    // </ATTRIBUTE>
                    var subNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
                    if (subNode != null)
                    {
                        if (VariationPoint.Value == null)
                        { 
                            VariationPoint.SetNew();
                        }

                        ((ARObject)VariationPoint.Value).ReadFromXml(subNode, ref atElement, protocol, true);
                    }
                    else if (clearNonSplits && VariationPoint.Value != null)
                    {
                        VariationPoint.Clear();
                    }
                }
                #endregion


            }




        }


        #endregion

        #region Writing xml

        /// <summary>
        /// Writes the element to xml.
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            {
                // Attribute ModeInstance: ModeInstanceRef
                #region ModeInstance
                {
                    // implements <ATTRIBUTE name="ModeInstance" xml-element-name="MODE-INSTANCE" minOcc="0" maxOcc="1" attribute-type="ModeInstanceRef">
                    // <REFERENCE-BODY xml-element-name="MODE-INSTANCE" container-type="CHOICE" reference-type-name="ModeInstanceRef">
                    // <CHOICE-REFERENCE-BASE name="Choice" xml-element-name="MODE-INSTANCE" minOcc="0" maxOcc="1">
                    // <CHOICE-REFERENCE active="true" xml-attribute-ref-byte-size="0" xml-attribute-ref-base-type-string="a_uint28" is-global-ref="false" xsi:type="ChoiceReferenceType">
                    // <CHOICE-REFERENCE-BASE name="ModeInBswInstanceRef" xml-element-name="MODE-IN-BSW-INSTANCE-REF" minOcc="0" maxOcc="1">
                    // <CHOICE-REFERENCE active="true" xml-attribute-ref-byte-size="0" xml-attribute-ref-base-type-string="a_uint28" is-global-ref="false" xsi:type="ChoiceReferenceType">
                    // <REFERENCE-BASE name="ModeInBswInstanceRef" xml-element-name="MODE-IN-BSW-INSTANCE-REF" xml-element-is-order-relevant="false" destination-container="TimingModeInstance" destination-type="ModeInBswInstanceRef" destination-package="CommonStructure/Timing/TimingConditional" maxOcc="1" minOcc="0" xml-attribute-ref-byte-size="0" xml-attribute-ref-base-type-string="a_uint28" is-global-ref="false" active="true" is-association="false" xml-reference-with-document="false" former-name="ModeInBswInstanceRef" role="modeInstance" important-doc="attribute role is needed for blueprint instance references (TPS_GST_06310)" composite-attribute="ModeInstance" xsi:type="ChoiceReferenceBaseType" />
                    // <REFERENCE-BASE name="ModeInSwcInstanceRef" xml-element-name="MODE-IN-SWC-INSTANCE-REF" xml-element-is-order-relevant="false" destination-container="TimingModeInstance" destination-type="ModeInSwcInstanceRef" destination-package="CommonStructure/Timing/TimingConditional" maxOcc="1" minOcc="0" xml-attribute-ref-byte-size="0" xml-attribute-ref-base-type-string="a_uint28" is-global-ref="false" active="true" is-association="false" xml-reference-with-document="false" former-name="ModeInSwcInstanceRef" role="modeInstance" important-doc="attribute role is needed for blueprint instance references (TPS_GST_06310)" composite-attribute="ModeInstance" xsi:type="ChoiceReferenceBaseType" />
                    // </CHOICE-REFERENCE>
                    // </CHOICE-REFERENCE-BASE>
                    // </CHOICE-REFERENCE>
                    // </CHOICE-REFERENCE-BASE>
                    // </REFERENCE-BODY>
                    // </ATTRIBUTE>
                    if (ModeInstance.Value != null && writeNonSplits)
                    {
                        writer.WriteStartElement("MODE-INSTANCE");
                        if (ModeInstance.Value.GetType() == typeof(ModeInBswInstanceRef))
                            writer.WriteStartElement("MODE-IN-BSW-INSTANCE-REF");
                        else if (ModeInstance.Value.GetType() == typeof(ModeInSwcInstanceRef))
                            writer.WriteStartElement("MODE-IN-SWC-INSTANCE-REF");

                        ModeInstance.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

                        writer.WriteEndElement();
                        writer.WriteEndElement();
                    }
                }
                #endregion

                // Attribute VariationPoint: MultilanguageReferrable
                #region VariationPoint
                {
                    // implements <ATTRIBUTE name="VariationPoint" category="IS-VP-ATTR" xml-element-name="VARIATION-POINT" prevent-derived-element-override="true" minOcc="0" maxOcc="1" supports-multilanguage="true" attribute-type="VariationPoint">
                    // <REFERENCE-BODY xml-element-name="VARIATION-POINT" container-type="AGGREGATION" aggregation-type="VariationPoint" category="IS-VP-ATTR" prevent-derived-element-override="true" supports-multilanguage="true" />
                    // </ATTRIBUTE>
                    if (VariationPoint.Value != null &&
                        (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationPoint)))) 
                    {
                        writer.WriteStartElement("VARIATION-POINT");
                        VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                }
                #endregion            

            }


        }
        #endregion

        #region CollectableElement implementation

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORListDescriptor<IAutosarProjectFile> autosarProjectFileRefsDescriptor;

        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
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
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ORPropertyDescriptor<IAutosarProjectFile> mainSplitCarrierRefDescriptor;

        [TransientFieldAttribute]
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


        [TransientFieldAttribute]
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        private ReadOnlyPropertyDescriptor<bool> uniqueAutosarProjectFileAssignmentDescriptor;

        /// <summary>
        /// Gets the list of autosar project files this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORListDescriptor <IAutosarProjectFile> AutosarProjectFileRefs
        {
            get
            {
                autosarProjectFileRefsDescriptor = (autosarProjectFileRefsDescriptor ?? new ORListDescriptor <IAutosarProjectFile>());
                if (!autosarProjectFileRefsDescriptor.IsInitialized)
                {
                    autosarProjectFileRefsDescriptor.Initialize(this, AutosarProjectFileRefsStatic);
                }
                return autosarProjectFileRefsDescriptor;
            }
        }

        /// <summary>
        /// Gets the AutosarProjectFileRefs static descriptor.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IListDescriptorStatic AutosarProjectFileRefsStatic
        {
            get
            {
                return TimingModeInstanceStatic.AutosarProjectFileRefs ?? (TimingModeInstanceStatic.AutosarProjectFileRefs = new ListDescriptorStatic("AutosarProjectFileRefs"));
            }
        }

        /// <summary>
        /// Gets the "ActiveSplitCarrier" static descriptor.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic ActiveSplitCarrierRefStatic
        {
            get
            {
                return TimingModeInstanceStatic.ActiveSplitCarrierRef ?? (TimingModeInstanceStatic.ActiveSplitCarrierRef = new PropertyDescriptorStatic("ActiveSplitCarrierRef"));
            }
        }

        /// <summary>
        /// Gets the "MainSplitCarrier" property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IORPropertyDescriptor <IAutosarProjectFile> MainSplitCarrierRef
        {
            get
            {
                mainSplitCarrierRefDescriptor = (mainSplitCarrierRefDescriptor ?? new ORPropertyDescriptor <IAutosarProjectFile>());
                if (!mainSplitCarrierRefDescriptor.IsInitialized)
                {
                    mainSplitCarrierRefDescriptor.Initialize(this, MainSplitCarrierRefStatic, false, false, null, CheckSetMainSplitCarrierRef);
                }
                return mainSplitCarrierRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the "MainSplitCarrier" static descriptor.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IPropertyDescriptorStatic MainSplitCarrierRefStatic
        {
            get
            {
                return TimingModeInstanceStatic.MainSplitCarrierRef ?? (TimingModeInstanceStatic.MainSplitCarrierRef = new PropertyDescriptorStatic("MainSplitCarrierRef"));
            }
        }

        /// <summary>
        /// Gets the ReadableSplitKey static descriptor.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKeyStatic
        {
            get
            {
                return TimingModeInstanceStatic.ReadableSplitKey ?? (TimingModeInstanceStatic.ReadableSplitKey = new ReadOnlyPropertyDescriptorStatic("ReadableSplitKey"));
            }
        }

        /// <summary>
        /// Gets the "UniqueAutosarProjectFile" property.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IReadOnlyPropertyDescriptor <bool> UniqueAutosarProjectFileAssignment
        {
            get
            {
                uniqueAutosarProjectFileAssignmentDescriptor = (uniqueAutosarProjectFileAssignmentDescriptor ?? new ReadOnlyPropertyDescriptor <bool>());
                if (!uniqueAutosarProjectFileAssignmentDescriptor.IsInitialized)
                {
                    uniqueAutosarProjectFileAssignmentDescriptor.Initialize(this, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElement.UniqueAutosarProjectFileAssignmentStatic, () => HasUniqueAutosarProjectFile(), false, null);
                }
                return uniqueAutosarProjectFileAssignmentDescriptor;
            }
        }

        /// <summary>
        /// Gets the "UniqueAutosarProjectFile" static descriptor.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignmentStatic
        {
            get
            {
                return torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment ?? (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectableElementStatic.UniqueAutosarProjectFileAssignment = new ReadOnlyPropertyDescriptorStatic("UniqueAutosarProjectFileAssignment"));
            }
        }

        /// <summary>
        /// Gets the list of autosar project files this element belongs to.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override IEnumerable <IAutosarProjectFile> GetAutosarProjectFileRefs()
        {
            if (this.AutosarProjectFileRefs.Any() ||  !this.IsSplitable)
            {
                return AutosarProjectFileRefs;
            }
            else
            {
                return base.GetAutosarProjectFileRefs();
            }
        }

        /// <summary>
        /// Returns true, if all split are in the same autosar project file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool HasUniqueAutosarProjectFile()
        {
            return Splittables.HasUniqueAutosarProjectFile(AutosarProjectFileRefs);
        }

        /// <summary>
        /// Returns true, if the given file is listed in the split assignments of this element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public bool BelongsToAutosarProjectFile(IAutosarProjectFile file)
        {
            return GetAutosarProjectFileRefs().Contains(file);
        }

        /// <summary>
        /// Moves this element from the source AutosarProjectFile to the target AutosarProjectFile.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            Splittables.MoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Checks whether this element may be moved from the source AutosarProjectFile to the target AutosarProjectFile.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToAutosarProjectFile(IAutosarProjectFile source, IAutosarProjectFile target)
        {
            return Splittables.CanMoveToAutosarProjectFile(this, source, target);
        }

        /// <summary>
        /// Removes all actual splits from the element and places the element in the specified file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void MoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            Splittables.MoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Checks whether all actual splits may be removed from the element and the element may be placed in the specified file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanMoveToThisAutosarProjectFileOnly(IAutosarProjectFile target)
        {
            return Splittables.CanMoveToThisAutosarProjectFileOnly(this, target);
        }

        /// <summary>
        /// Adds the elements in the specified autosarProjectFile.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void AddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            Splittables.AddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Checks whether the element may be placed in the specified file.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ElementCheckResult CanAddSplitToAutosarProjectFile(IAutosarProjectFile target)
        {
            return Splittables.CanAddSplitToAutosarProjectFile(this, target);
        }

        /// <summary>
        /// Determines which file to use for a new splittable element.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IAutosarProjectFile GetAutosarProjectFileForNewSplittable()
        {
            return Splittables.GetAutosarProjectFileForNewSplittable(this);
        }

        /// <summary>
        /// Gets the owner if it's a split carrier or null else
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public ISplitCarrier OwnerSplitCarrier
        {
            get
            {
                return this.Owner as ISplitCarrier;
            }
        }

        /// <summary>
        /// Appends a given file to the references without any checks.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalSetAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Add(target);
        }

        /// <summary>
        /// Removes a given file from the references without any checks.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public void BareInternalRemoveAutosarProjectFileRef(IAutosarProjectFile target)
        {
            AutosarProjectFileRefs.Remove(target);
        }

        /// <summary>
        /// Returns all references without any checks.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public IEnumerable <IAutosarProjectFile> BareInternalGetAutosarProjectFileRefs()
        {
            return AutosarProjectFileRefs;
        }

        /// <summary>
        /// Initializes the splitable references
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitSplittableAutosarProjectFile(bool suppressEvent)
        {
            if (IsSplitable)
            {
                Splittables.InitSplitAutosarProjectFile(this, suppressEvent);
            }
        }

        /// <summary>
        /// Resets the references when deleting
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void DeleteElement()
        {
            foreach (IAutosarProjectFile file in GetAutosarProjectFileRefs())
            {
                file.InternalFireSplitAssignmentChanged(System.Collections.Specialized.NotifyCollectionChangedAction.Remove, this);
            }

            base.DeleteElement();
        }

        /// <summary>
        /// Resets the references after a deep copy
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            AutosarProjectFileRefs.Clear();
        }

        /// <summary>
        /// Sets the element's TrySet{Property}/Owner to <paramref name="value"/> when performing a "move" operation.
        /// May throw an <see cref="ElementCheckResultException"/> exception.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override ElementCheckResult TrySetOwner(BaseElement value)
        {
            //store the current split situation
            if (Owner != null && IsSplitable)
            {
                Splittables.StoreForMove(this);
            }

            // do the operation move
            return base.TrySetOwner(value);
        }

        /// <summary>
        /// Notifies the autosar project file about structure changes after a move operation is finished.
        /// </summary>
        [GeneratedCode("AutosarEntityGenerator", "1.0.0.0")]
        public override void InternalFireStructureChangedToAutosarProjectFiles()
        {
            if (IsSplitable)
            {
                Splittables.FireStructureChangedToAutosarProjectFiles(this);
            }
        }

        /// <summary>
        /// Delete all non split properties.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(ModeInstance))
                ModeInstance.Clear();
            if (!splitKeyList.Contains(VariationPoint))
                VariationPoint.Clear();

        }

        /// <summary>
        /// Returns true if an element in the xml fragment has no split key, otherwise false
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
                return true;
            if (!splitKeyList.Contains("MODE-INSTANCE") && node.Element(node.Name.Namespace + "MODE-INSTANCE") != null)
                return true;
            if (!splitKeyList.Contains("VARIATION-POINT") && node.Element(node.Name.Namespace + "VARIATION-POINT") != null)
                return true;


            return false;
        }

        /// <summary>
        /// Returns true if an element has no split key, otherwise false
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
                return true;
            if (!splitKeyList.Contains(ModeInstance) && ModeInstance.Value != null)
                return true;
            if (!splitKeyList.Contains(VariationPoint) && VariationPoint.Value != null)
                return true;


            return false;
        }

        /// <summary>
        /// Determines whether or not this element is splitable
        /// </summary>
        public override bool IsSplitable
        {
            get
            {
                return this.Owner != null && this.Owner is ITimingExtensionResource && Owner.IsSplitable;
            }
        }

        /// <summary>
        /// Adds all properties that build the split key to the given list.
        /// These properties are needed, when reading only the split key from the file.
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);

        }

        /// <summary>
        /// parses the split key for a given xml element in the given OWNER (the owner of the relating reference)
        /// </summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;

            string value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(value)) splitKey = value;
            value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(value)) splitKey += "," + value;

            return splitKey;
        }

        /// <summary>
        /// Get the split key of the element
        /// </summary>
        public override string SplitKey()
        {
            string splitKey = string.Empty;

            string value = this.ShortName.Value;
            if (!string.IsNullOrEmpty(value)) splitKey = value;
            value = this.VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(value)) splitKey += "," + value;

            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Returns the properties which should be observed for changes to update the read split key.
        /// </summary>
        protected override IEnumerable <IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var keyProperties = (HashSet <IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            if (this.VariationPoint.Value != null)
            {
                keyProperties.Add(this.VariationPoint.Value.ShortLabel);
            }

            return keyProperties;
        }

        #endregion
        #endregion
    }
}
