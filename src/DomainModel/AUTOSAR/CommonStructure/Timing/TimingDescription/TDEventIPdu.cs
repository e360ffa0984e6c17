namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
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
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.CodeDom.Compiler;using System.Collections.Generic;using System.Linq;using System.Runtime.Serialization;using System.Xml;using System.Xml.Linq;
using AclObjectSetSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using AgeConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes;
using AliasNameAssignmentSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using ArtifactLocatorSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using CollectionSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using DocumentationContextSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using EOCExecutableEntityRefGroupSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes;
using EcucReferenceValueSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using EventTriggeringConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using LifeCycleInfoSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using OffsetTimingConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
using ReferrableRefConditionalSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using SdgContentsSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using SynchronizationTimingConstraintSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes;
using TDCpSoftwareClusterMappingSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes;
using TDCpSoftwareClusterResourceMappingSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes;
using TimingConditionFormulaSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes;
using ViewMapSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using XrefSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
		/// <summary>
/// Timing event related to an I-PDU on a physical channel.
/// </summary>
    [DataContract(IsReference = true)]
	[ContextID(101, 300, 123)]
	public class TDEventIPdu : TDEventCom, ITDEventIPdu, ITDEventCom, ITimingDescriptionEvent, ITimingDescription, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, ReferrableRefConditionalSubtypes.IReferrableRef, AclObjectSetSubtypes.IObjectRefs, LifeCycleInfoSubtypes.ILcObjectRef, LifeCycleInfoSubtypes.IUseInsteadRefs, ViewMapSubtypes.IFirstElementRefs, ViewMapSubtypes.ISecondElementRefs, SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef, EcucReferenceValueSubtypes.IValueRef, ISplitCarrier, ISplittable, CollectionSubtypes.IElementRefs, CollectionSubtypes.ISourceElementRefs, DocumentationContextSubtypes.IIdentifiableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, ArtifactLocatorSubtypes.IRepresentedModelElementRef, TDCpSoftwareClusterResourceMappingSubtypes.ITimingDescriptionRef, TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef, AgeConstraintSubtypes.IScopeRef, EventTriggeringConstraintSubtypes.IEventRef, OffsetTimingConstraintSubtypes.ISourceRef, OffsetTimingConstraintSubtypes.ITargetRef, EOCExecutableEntityRefGroupSubtypes.ITriggeringEventRef, SynchronizationTimingConstraintSubtypes.IScopeEventRefs, TimingDescriptionEventChainSubtypes.IStimulusRef, TimingDescriptionEventChainSubtypes.IResponseRef, TDEventOccurrenceExpressionFormulaSubtypes.IEventRef, TimingConditionFormulaSubtypes.ITimingEventRef
	{
		[GeneratedCode("AR", "")] [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARPropertyDescriptor<TDEventIPduSubtypes.IIPduRef> iPduRefDescriptor;

		[GeneratedCode("AR", "")] [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef> physicalChannelRefDescriptor;

		[GeneratedCode("AR", "")] [DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<TDEventIPduTypeEnum> tdEventTypeDescriptor;

		[GeneratedCode("AR", "")]
		public TDEventIPdu(BaseElement owner) :
			this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		/// <summary>
		/// Gets the default name to use for the entity.
		/// </summary>
		[GeneratedCode("AR", "")]
		private static string DefaultName => "TDEventIPdu";

		/// <summary>
		/// Initializes a new instance of the <see cref = "DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPdu"/> class.
		/// </summary>
		[GeneratedCode("AR", "")]
		public TDEventIPdu(string name, BaseElement owner) :
			base(name, owner)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref = "DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPdu"/> class.
		/// </summary>
		[GeneratedCode("AR", "")]
		protected TDEventIPdu(TDEventIPdu source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
			base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<TDEventIPduSubtypes.IIPduRef> IPduRef
		{
			get
			{
				this.iPduRefDescriptor = this.iPduRefDescriptor ?? new ARPropertyDescriptor<TDEventIPduSubtypes.IIPduRef>();
				if (!this.iPduRefDescriptor.IsInitialized)
				{
					this.iPduRefDescriptor.Initialize(this, IPduRefStatic, true, false, false, false, null, null);
				}

				return iPduRefDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic IPduRefStatic => TDEventIPduStatic.IPduRef ?? (TDEventIPduStatic.IPduRef = new PropertyDescriptorStatic("IPduRef"));
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef> PhysicalChannelRef
		{
			get
			{
				this.physicalChannelRefDescriptor = this.physicalChannelRefDescriptor ?? new ARPropertyDescriptor<TDEventIPduSubtypes.IPhysicalChannelRef>();
				if (!this.physicalChannelRefDescriptor.IsInitialized)
				{
					this.physicalChannelRefDescriptor.Initialize(this, PhysicalChannelRefStatic, true, false, false, false, null, null);
				}

				return physicalChannelRefDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic PhysicalChannelRefStatic => TDEventIPduStatic.PhysicalChannelRef ?? (TDEventIPduStatic.PhysicalChannelRef = new PropertyDescriptorStatic("PhysicalChannelRef"));
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<TDEventIPduTypeEnum> TdEventType
		{
			get
			{
				this.tdEventTypeDescriptor = this.tdEventTypeDescriptor ?? new PrimitiveDescriptor<TDEventIPduTypeEnum>();
				if (!this.tdEventTypeDescriptor.IsInitialized)
				{
					this.tdEventTypeDescriptor.Initialize(this, TdEventTypeStatic, true, false, null);
				}

				return tdEventTypeDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TdEventTypeStatic => TDEventIPduStatic.TdEventType ?? (TDEventIPduStatic.TdEventType = new PrimitiveDescriptorStatic("TdEventType"));
		/// <summary>
		/// This method return a new BaseElement with type TDEventIPdu,
		/// based  on the source with its properties copied.
		/// </summary>
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TDEventIPdu(this, newOwner, copyProtocol);
		}

		/// <summary>
		/// Reads the properties of this entity from the specified XML node.
		/// </summary>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			{
				XElement subNode;
				if((subNode = node.Element(node.Name.Namespace + "I-PDU-REF")) != null)
				{
					string shortname, basenamespace;
					uint? dimension;
					string arelementpath;
					var arobj = XmlReaderHelper.ReadObjectReferenceContent(subNode, out shortname, out basenamespace, out dimension, out arelementpath);
					this.IPduRef.Set(arobj, shortname, basenamespace, dimension, arelementpath);
				}
				else if (clearNonSplits && this.IPduRef.Value != null)
				{
					this.IPduRef.Clear();
				}
			}

			{
				XElement subNode;
				if((subNode = node.Element(node.Name.Namespace + "PHYSICAL-CHANNEL-REF")) != null)
				{
					string shortname, basenamespace;
					uint? dimension;
					string arelementpath;
					var arobj = XmlReaderHelper.ReadObjectReferenceContent(subNode, out shortname, out basenamespace, out dimension, out arelementpath);
					this.PhysicalChannelRef.Set(arobj, shortname, basenamespace, dimension, arelementpath);
				}
				else if (clearNonSplits && this.PhysicalChannelRef.Value != null)
				{
					this.PhysicalChannelRef.Clear();
				}
			}

			{
				XElement subNode;
				if((subNode = node.Element(node.Name.Namespace + "TD-EVENT-TYPE")) != null)
				{
					switch(subNode.Value)
					{
						case "I-PDU-RECEIVED-BY-COM":
							TdEventType.Set(TDEventIPduTypeEnum.IPduReceivedByCom);
							break;
						case "I-PDU-SENT-TO-IF":
							TdEventType.Set(TDEventIPduTypeEnum.IPduSentToIf);
							break;
						default:
							break;
					}
				}
				else if (clearNonSplits)
				{
					TdEventType.Set(TDEventIPduTypeEnum.NotSet);
				}
			}
		}

		/// <summary>
		/// Writes the properties of this entity to XML.
		/// </summary>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
			this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if(!string.IsNullOrEmpty(this.IPduRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(IPduRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, IPduRef.AUTOSARReference, "I-PDU-REF");
				}
			}

			if(!string.IsNullOrEmpty(this.PhysicalChannelRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PhysicalChannelRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, PhysicalChannelRef.AUTOSARReference, "PHYSICAL-CHANNEL-REF");
				}
			}

			if (writeNonSplits)
			{
				switch (TdEventType.Value) 
				{
					case TDEventIPduTypeEnum.IPduReceivedByCom:
						writer.WriteElementString("TD-EVENT-TYPE", "I-PDU-RECEIVED-BY-COM");
						break;
					case TDEventIPduTypeEnum.IPduSentToIf:
						writer.WriteElementString("TD-EVENT-TYPE", "I-PDU-SENT-TO-IF");
						break;
					default:
						break;
				}
			}
		}

		/// <summary>
		/// Extracts the split key information, i.e. which properties are included in this element.
		/// </summary>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(VariationPoint);
		}

		/// <summary>
		/// Deletes all properties that are not marked as split.
		/// </summary>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.IPduRef))
			{
				this.IPduRef.Clear();
			}

			if (!splitKeyList.Contains(this.PhysicalChannelRef))
			{
				this.PhysicalChannelRef.Clear();
			}

			if (!splitKeyList.Contains(this.TdEventType))
			{
				this.TdEventType.Set(TDEventIPduTypeEnum.NotSet);
			}
		}

		/// <summary>
		/// Checks whether this element has non-split properties.
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains("I-PDU-REF") && node.Element(node.Name.Namespace + "I-PDU-REF") != null)
			{
				return true;
			}

			if (!splitKeyList.Contains("PHYSICAL-CHANNEL-REF") && node.Element(node.Name.Namespace + "PHYSICAL-CHANNEL-REF") != null)
			{
				return true;
			}

			if (!splitKeyList.Contains("TD-EVENT-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-TYPE") != null)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Checks whether this element has non-split properties.
		/// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(this.IPduRef) && this.IPduRef.Value != null)
			{
				return true;
			}

			if (!splitKeyList.Contains(this.PhysicalChannelRef) && this.PhysicalChannelRef.Value != null)
			{
				return true;
			}

			if (!splitKeyList.Contains(this.TdEventType) && this.TdEventType.Value != TDEventIPduTypeEnum.NotSet)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Parses the split key from a given XML node.
		/// </summary>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			{
				var tempvar = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
				var value = tempvar;
				if(!string.IsNullOrEmpty(tempvar))
				{
					splitKey = value;
				}
			}

			{
				var tempvar = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
				var value = tempvar;
				if(!string.IsNullOrEmpty(tempvar))
				{
					splitKey = splitKey + "," + value;
				}
			}
			return splitKey;
		}

		/// <summary>
		/// Extracts the key of this element used for splitting.
		/// </summary>
		public override string SplitKey()
		{
			var splitKey = string.Empty;
			{
				string value;
				if(!string.IsNullOrEmpty(value = this.ShortName.Value))
				{
					splitKey = value;
				}
			}

			{
				var tempvar = this.VariationPoint.Value?.ShortLabel.Value;
				if(!string.IsNullOrEmpty(tempvar))
				{
					splitKey = splitKey + "," + tempvar;
				}
			}
			return splitKey;
		}

		/// <summary>
		/// Handles deletion of non-split properties for special cases (subelements).
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			(this.VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (this.VariationPoint.Value != null)
			{
				result.Add(this.VariationPoint.Value.ShortLabel);
			}
			return result;
		}
	}
}
