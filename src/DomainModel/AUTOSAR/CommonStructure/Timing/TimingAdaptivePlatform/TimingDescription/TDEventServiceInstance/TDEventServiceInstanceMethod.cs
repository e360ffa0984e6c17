namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventOccurrenceExpressionFormulaSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
	
    /// <summary>
    /// This describes an event for a service instance method. This event consists of a method reference and an event type. It can be used to define the start and end of an event chain and to define timing constraints.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 502)]
    public class TDEventServiceInstanceMethod : TDEventServiceInstance, ITDEventServiceInstanceMethod
    {
        /// <summary>
        /// Initializes a new instance of the TDEventServiceInstanceMethod class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public TDEventServiceInstanceMethod(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "TDEventServiceInstanceMethod"; }
        }

        /// <summary>
        /// Initializes a new instance of the TDEventServiceInstanceMethod class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public TDEventServiceInstanceMethod(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the TDEventServiceInstanceMethod class.
        /// </summary>
        [GeneratedCode("AR", "")]
        protected TDEventServiceInstanceMethod(TDEventServiceInstanceMethod source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        #region Structural
        /// <summary>
        /// Sequence of M1 attributes of the class TDEventServiceInstanceMethod.
        /// methodRef: ClientServerOperation [0..1] The reference to the respective client/server operation.
        /// tdEventServiceInstanceMethodType: TDEventServiceInstanceMethodTypeEnum [1]
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<IClientServerOperation> methodRefDescriptor;
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IClientServerOperation> MethodRef
        {
            get
            {
                methodRefDescriptor = methodRefDescriptor ?? new ARPropertyDescriptor<IClientServerOperation>();
                if (!methodRefDescriptor.IsInitialized)
                {
                    methodRefDescriptor.Initialize(this, MethodRefStatic, true, false, false, false, null, null);
                }
                return methodRefDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MethodRefStatic
        {
            get { return TDEventServiceInstanceMethodStatic.MethodRef ?? (TDEventServiceInstanceMethodStatic.MethodRef = new PropertyDescriptorStatic("MethodRef")); }
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<TDEventServiceInstanceMethodTypeEnum> tdEventServiceInstanceMethodTypeDescriptor;
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TDEventServiceInstanceMethodTypeEnum> TdEventServiceInstanceMethodType
        {
            get
            {
                tdEventServiceInstanceMethodTypeDescriptor = tdEventServiceInstanceMethodTypeDescriptor ?? new PrimitiveDescriptor<TDEventServiceInstanceMethodTypeEnum>();
                if (!tdEventServiceInstanceMethodTypeDescriptor.IsInitialized)
                {
                    tdEventServiceInstanceMethodTypeDescriptor.Initialize(this, TdEventServiceInstanceMethodTypeStatic, true, true, null);
                }
                return tdEventServiceInstanceMethodTypeDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TdEventServiceInstanceMethodTypeStatic
        {
            get { return TDEventServiceInstanceMethodStatic.TdEventServiceInstanceMethodType ?? (TDEventServiceInstanceMethodStatic.TdEventServiceInstanceMethodType = new PrimitiveDescriptorStatic("TdEventServiceInstanceMethodType")); }
        }
        #endregion Structural

        #region Clone
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventServiceInstanceMethod(this, newOwner, copyProtocol);
        }
        #endregion Clone

        #region IReadFromXML

        /// <summary>
        /// Stage 1: Create the file splits for the entity itself and for all the contained sub-entities
        /// </summary>
        /// <param name="node">XElement node to read</param>
        /// <param name="atElement">Containment counter variable starting with 0</param>
        /// <param name="protocol">XmlReadProtocol</param>
        /// <param name="clearNonSplits">true = load only the file splits of the desired pass</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            #region Stage 1
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            // Call of the base's ReadFromXML method
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            // METHOD-REF
            XElement tempElement;
            tempElement = node.Element(node.Name.Namespace + "METHOD-REF");
            if (tempElement != null)
            {
                string id;
                string version;
                uint? refIndex;
                string configurationContext;
                MethodRef.Set(XmlReaderHelper.ReadObjectReferenceContent(tempElement, out id, out version, out refIndex, out configurationContext), id, version, refIndex, configurationContext);
            }
            else if (clearNonSplits && MethodRef.Value != null)
            {
                MethodRef.Clear();
            }
            // TD-EVENT-SERVICE-INSTANCE-METHOD-TYPE
            tempElement = node.Element(node.Name.Namespace + "TD-EVENT-SERVICE-INSTANCE-METHOD-TYPE");
            if (tempElement != null)
            {
                switch (tempElement.Value)
                {
                    default: return;
                    case "ADAPTIVE-METHOD-CALL-RECEIVED": TdEventServiceInstanceMethodType.Set(TDEventServiceInstanceMethodTypeEnum.AdaptiveMethodCallReceived); return;
                    case "ADAPTIVE-METHOD-CALLED": TdEventServiceInstanceMethodType.Set(TDEventServiceInstanceMethodTypeEnum.AdaptiveMethodCalled); return;
                    case "ADAPTIVE-METHOD-RESPONSE-RECEIVED": TdEventServiceInstanceMethodType.Set(TDEventServiceInstanceMethodTypeEnum.AdaptiveMethodResponseReceived); return;
                    case "ADAPTIVE-METHOD-RESPONSE-SENT": TdEventServiceInstanceMethodType.Set(TDEventServiceInstanceMethodTypeEnum.AdaptiveMethodResponseSent); return;
                }
            }
            else if (clearNonSplits)
            {
                TdEventServiceInstanceMethodType.Set(TDEventServiceInstanceMethodTypeEnum.Unset);
            }
            #endregion Stage 1
        }
        #endregion IReadFromXML

        #region IWritable
        /// <summary>
        /// Stage 1/2: Writes the properties to an AUTOSAR Xml-file
        /// </summary>
        /// <param name="writer">XmlWriter</param>
        /// <param name="autosarProjectFile">IAutosarProjectFile for check if splitting can be used, if value null then all elements must be written</param>
        /// <param name="writeNonSplits">If splitting is used: true = writes the properties, which may not be written in split files</param>
        /// <param name="splitKeyList">List of Split-Keys if element contains, if splitKeyList = null, all elements must be written</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            #region Stage 1
            writeNonSplits = (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable); //If [1] or [2] then write all properties not marked with "splitable"
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>()); // Create a new splitKeyList, overwrites the old one
            // Call of the base-class' WriteToXml method
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            // METHOD-REF
            if (!string.IsNullOrEmpty(MethodRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MethodRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, MethodRef.AUTOSARReference, "METHOD-REF");
                }
            }
            if (writeNonSplits)
            {
                switch (TdEventServiceInstanceMethodType.Value)
                {
                    default: break;
                    case TDEventServiceInstanceMethodTypeEnum.AdaptiveMethodCallReceived: writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-METHOD-TYPE", "ADAPTIVE-METHOD-CALL-RECEIVED"); break;
                    case TDEventServiceInstanceMethodTypeEnum.AdaptiveMethodCalled: writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-METHOD-TYPE", "ADAPTIVE-METHOD-CALLED"); break;
                    case TDEventServiceInstanceMethodTypeEnum.AdaptiveMethodResponseReceived: writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-METHOD-TYPE", "ADAPTIVE-METHOD-RESPONSE-RECEIVED"); break;
                    case TDEventServiceInstanceMethodTypeEnum.AdaptiveMethodResponseSent: writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-METHOD-TYPE", "ADAPTIVE-METHOD-RESPONSE-SENT"); break;
                }
            }
            #endregion Stage 1
        }
        #endregion IWritable

        #region IPropertyBagOwner
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName); //M1 Model: SHORT-NAME 

            //M1 Model: VARIATION-POINT 
            splitKeyList.Add(VariationPoint);
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            // METHOD-REF
            if (!splitKeyList.Contains(MethodRef))
            {
                MethodRef.Clear();
            }
            // TD-EVENT-SERVICE-INSTANCE-METHOD-TYPE
            if (!splitKeyList.Contains(TdEventServiceInstanceMethodType))
            {
                TdEventServiceInstanceMethodType.Set(TDEventServiceInstanceMethodTypeEnum.Unset);
            }
        }
        /// <summary>
        /// Check the Xml node for specified elements/attributes
        /// </summary>
        /// <param name="node">Xml node</param>
        /// <param name="splitKeyList">List of keywords of elements</param>
        /// <returns>true = found</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList)) { return true; }
            return ((!splitKeyList.Contains("METHOD-REF") && node.Element(node.Name.Namespace + "METHOD-REF") != null)
           || (!splitKeyList.Contains("TD-EVENT-SERVICE-INSTANCE-METHOD-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-SERVICE-INSTANCE-METHOD-TYPE") != null)
           );
        }
        /// <summary>
        /// Check the descriptors for specified elements/attributes
        /// </summary>
        /// <param name="splitKeyList">List of descriptors of elements</param>
        /// <returns>true = found</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList)) { return true; }
            return ((!splitKeyList.Contains(MethodRef) && MethodRef.Value != null)
           || (!splitKeyList.Contains(TdEventServiceInstanceMethodType) && TdEventServiceInstanceMethodType.Value != TDEventServiceInstanceMethodTypeEnum.Unset)
           );
        }
        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKeyString = string.Empty;
            string tempString = null;

            tempString = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value; //M1 Model: SHORT-NAME 
            if (!string.IsNullOrEmpty(tempString))
            {
                splitKeyString = tempString;
            }
            tempString = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value; //M1 Model: VARIATION-POINT 
            if (!string.IsNullOrEmpty(tempString))
            {
                splitKeyString += "," + tempString;
            }

            return splitKeyString;
        }
        public override string SplitKey()
        {
            string splitKeyString = string.Empty;
            string tempString = null;

            tempString = ShortName.Value; //M1 Model: SHORT-NAME 
            if (!string.IsNullOrEmpty(tempString))
            {
                splitKeyString = tempString;
            }
            tempString = VariationPoint.Value?.ShortLabel.Value; //M1 Model: VARIATION-POINT 
            if (!string.IsNullOrEmpty(tempString))
            {
                splitKeyString += "," + tempString;
            }

            return splitKeyString;
        }
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            //M1 Model: VARIATION-POINT 
            VariationPoint.Value?.DeleteNonSplitProperties();
        }
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

            //Basic elements
            if (VariationPoint.Value != null) list.Add(VariationPoint.Value.ShortLabel);

            return list;
        }
        #endregion IPropertyBagOwner
    }
}
