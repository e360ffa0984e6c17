namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	using System;
	using System.CodeDom.Compiler;
	using System.Linq;
	using System.Collections.Generic;
	using System.Resources;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;	
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using AgeConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes;
    using EOCExecutableEntityRefGroupSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes;
    using EventTriggeringConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
    using OffsetTimingConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
    using SynchronizationTimingConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes;
    using TDCpSoftwareClusterMappingSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes;
    using TDCpSoftwareClusterResourceMappingSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes;
    using TimingConditionFormulaSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes;

	/// <summary>Timing event that stimulated or is risen by handling a client-server communication</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 126)]
    public class TDEventOperation : TDEventVfbPort, ITDEventOperation, ITimingDescriptionEvent, ITimingDescription, IIdentifiable, TimingDescriptionEventChainSubtypes.IStimulusRef, TimingDescriptionEventChainSubtypes.IResponseRef, TDEventOccurrenceExpressionFormulaSubtypes.IEventRef, EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef, OffsetTimingConstraintSubtypes.ISourceRef, OffsetTimingConstraintSubtypes.ITargetRef, SynchronizationTimingConstraintSubtypes.IScopeEventRefs, AgeConstraintSubtypes.IScopeRef, EventTriggeringConstraintSubtypes.IEventRef, TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef, TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef, TimingConditionFormulaSubtypes.ITimingEventRef, TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef
	{
        [GeneratedCode("AR", "")]
		private static string DefaultName
        {
            get
            {
                return "TDEventOperation";
            }
        }

        /// <summary>
        /// Instantiates a new instance of <see cref="TDEventOperation" />.
        /// </summary>
        /// <param name="owner">The element that owns the instance.</param>
        [GeneratedCode("AR", "")]
        public TDEventOperation(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        /// <summary>
        /// Instantiates a new instance of <see cref="TDEventOperation" />.
        /// </summary>
        /// <param name="name">The name of the element to create.</param>
        /// <param name="owner">The element that owns the instance.</param>
        [GeneratedCode("AR", "")]
        public TDEventOperation(string name, BaseElement owner)
            : base(
                name, 
                owner)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TDEventOperation" /> class with the content of a given instance.
        /// </summary>
        /// <param name="source">The instance of <see cref="TDEventOperation" /> whose content is copied into the new instance.</param>
        /// <param name="newOwner">The element that owns the new instance.</param>
        /// <param name="copyProtocol">The instance of <see cref="ICopyProtocol" /> that provides information about the elements that have already been copied.</param>
        [GeneratedCode("AR", "")]
        protected TDEventOperation(TDEventOperation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(
                source, 
                newOwner, 
                copyProtocol)
        { 
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        [GeneratedCode("AR", "")]
        private ARPropertyDescriptor<IClientServerOperation> operationRefDescriptor;
        /// <summary>
        /// Gets the instance of <see cref="ARPropertyDescriptor{T}" /> for <see cref="OperationRef"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<IClientServerOperation> OperationRef
        {
            get
            {
                operationRefDescriptor = operationRefDescriptor ?? new ARPropertyDescriptor<IClientServerOperation>();
                if (!operationRefDescriptor.IsInitialized)
                {
                    operationRefDescriptor.Initialize(this, OperationRefStatic, true, false, false, false, null, null);
                }
                return operationRefDescriptor;
            }
        }

        /// <summary>
        /// Gets the property descriptor for the <see cref="OperationRef" /> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic OperationRefStatic
        {
            get
            {
                return TDEventOperationStatic.OperationRef ?? (TDEventOperationStatic.OperationRef = new PropertyDescriptorStatic("OperationRef"));
            }
        }

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        [GeneratedCode("AR", "")]
        private PrimitiveDescriptor<TDEventOperationTypeEnum> tdEventOperationTypeDescriptor;
        /// <summary>
        /// Gets the instance of <see cref="PrimitiveDescriptor{T}" /> for <see cref="TdEventOperationType"/>.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TDEventOperationTypeEnum> TdEventOperationType
        {
            get
            {
                tdEventOperationTypeDescriptor = tdEventOperationTypeDescriptor ?? new PrimitiveDescriptor<TDEventOperationTypeEnum>();
                if (!tdEventOperationTypeDescriptor.IsInitialized)
                {
                    tdEventOperationTypeDescriptor.Initialize(this, TdEventOperationTypeStatic, true, false, null);
                }
                return tdEventOperationTypeDescriptor;
            }
        }

        /// <summary>
        /// Gets the property descriptor for the <see cref="TdEventOperationType" /> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TdEventOperationTypeStatic
        {
            get
            {
                return TDEventOperationStatic.TdEventOperationType ?? (TDEventOperationStatic.TdEventOperationType = new PrimitiveDescriptorStatic("TdEventOperationType"));
            }
        }

        /// <summary>Creates a copy of the instance.</summary>
        /// <param name="newOwner">The new owner.</param>
        /// <param name="copyProtocol">The copy protocol.</param>
        /// <returns>The copy of the instance.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventOperation(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads the instance from the XML.
        /// </summary>
        /// <param name="node">The XML to read from.</param>
        /// <param name="atElement">The element counter that defines the element position.</param>
        /// <param name="protocol">The XML read protocol that defines the context.</param>
        /// <param name="clearNonSplits">If set to <c>false</c>, the function does not clear non-split properties.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            var element = node.Element(node.Name.Namespace + "OPERATION-REF");
            if (element != null)
            {
                string artifactName;
			    string elementUuid;
                uint? shortNameFragmentCount;
                string shortNameFragment;
                OperationRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out artifactName, out elementUuid, out shortNameFragmentCount, out shortNameFragment), artifactName, elementUuid, shortNameFragmentCount, shortNameFragment);
            }
            else
            {
                if (clearNonSplits)
                {
                    if (OperationRef.Value != null)
                    {
                        OperationRef.Clear();
				    }
                }
            }
            element = node.Element(node.Name.Namespace + "TD-EVENT-OPERATION-TYPE");
            if (element != null)
            {
                switch(element.Value)
                {
			    case "OPERATION-CALL-RECEIVED":
				    TdEventOperationType.Set(TDEventOperationTypeEnum.OperationCallReceived);
				    break;
			    case "OPERATION-CALL-RESPONSE-RECEIVED":
				    TdEventOperationType.Set(TDEventOperationTypeEnum.OperationCallResponseReceived);
				    break;
			    case "OPERATION-CALL-RESPONSE-SENT":
				    TdEventOperationType.Set(TDEventOperationTypeEnum.OperationCallResponseSent);
				    break;
			    case "OPERATION-CALLED":
				    TdEventOperationType.Set(TDEventOperationTypeEnum.OperationCalled);
				    break;
			    }
            }
            else
            {
                if (clearNonSplits)
                {
                    TdEventOperationType.Set(TDEventOperationTypeEnum.Undefined);
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (!string.IsNullOrEmpty(OperationRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || splitKeyList?.Contains(OperationRef) == true)
                {
                    XmlReaderHelper.WriteObjectReference(writer, OperationRef.AUTOSARReference, "OPERATION-REF");
                }
            }
            if (writeNonSplits)
            {
                switch(TdEventOperationType.Value)
                {
                default: 
                    break;

                case TDEventOperationTypeEnum.OperationCallReceived:
                    writer.WriteElementString("TD-EVENT-OPERATION-TYPE", "OPERATION-CALL-RECEIVED");
                    break;
                case TDEventOperationTypeEnum.OperationCallResponseReceived:
                    writer.WriteElementString("TD-EVENT-OPERATION-TYPE", "OPERATION-CALL-RESPONSE-RECEIVED");
                    break;
                case TDEventOperationTypeEnum.OperationCallResponseSent:
                    writer.WriteElementString("TD-EVENT-OPERATION-TYPE", "OPERATION-CALL-RESPONSE-SENT");
                    break;
                case TDEventOperationTypeEnum.OperationCalled:
                    writer.WriteElementString("TD-EVENT-OPERATION-TYPE", "OPERATION-CALLED");
                    break;
                }
            }
        }

        /// <summary>
        /// Fills the split key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Deletes the non-split properties that are not contained in the split key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(OperationRef))
            {
                OperationRef.Clear(); 
            }
            if (!splitKeyList.Contains(TdEventOperationType))
            {
                TdEventOperationType.Set(TDEventOperationTypeEnum.Undefined); 
            }
        }

        /// <summary>
        /// Determines whether the specified XML node has non-splits.
        /// </summary>
        /// <param name="node">The XML node.</param>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns>
        ///   <c>true</c> if the specified XML node has non-splits; otherwise, <c>false</c>.
        /// </returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            return
                !splitKeyList.Contains("OPERATION-REF") && node.Element(node.Name.Namespace + "OPERATION-REF") != null ||
                !splitKeyList.Contains("TD-EVENT-OPERATION-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-OPERATION-TYPE") != null;
        }
        
        /// <summary>
        /// Determines whether this instance has non splits for the specified split key list.
        /// </summary>
        /// <param name="splitKeyList">The split key list.</param>
        /// <returns>
        ///   <c>true</c> if this instance has non splits for the specified split key list; otherwise, <c>false</c>.
        /// </returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            return
                !splitKeyList.Contains(OperationRef) && OperationRef.Value != null ||
                !splitKeyList.Contains(TdEventOperationType) && TdEventOperationType.Value != TDEventOperationTypeEnum.Undefined;
        }

        /// <summary>
        /// Parses the split key.
        /// </summary>
        /// <param name="owner">The owner of the element.</param>
        /// <param name="node">The XML node or the element.</param>
        /// <returns>The split key.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var splitKey = string.Empty;
            string elementValue;

            elementValue = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(elementValue))
            {
                splitKey = elementValue;
            }

            elementValue = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(elementValue))
            {
                splitKey = $"{splitKey},{elementValue}";
            }
            return splitKey;
        }

        /// <summary>
        /// Gets the split key of the instance.
        /// </summary>
        /// <returns>The split key of the instance.</returns>
        public override string SplitKey()
        {
            var splitKey = string.Empty;
            string value;

            value = ShortName.Value;
            if (!string.IsNullOrEmpty(value))
            {
                splitKey = value;
            }
            value = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(value))
            {
                splitKey = $"{splitKey},{value}";
            }
            return splitKey;
        }

        /// <summary>
        /// Deletes the non-split properties for special cases that are not handled by DeleteNonSplitProperties
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            VariationPoint?.Value?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Provides the notification descriptors to notify that the properties needed to calculate the unique split key value changed.
        /// </summary>
        /// <returns>The notification descriptors to notify that the properties needed to calculate the split key changed.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var list = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                list.Add(VariationPoint.Value.ShortLabel);
            }
            return list;
        }
	}
}
