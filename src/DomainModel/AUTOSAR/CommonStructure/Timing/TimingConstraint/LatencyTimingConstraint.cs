namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    #region Using Directives

	using System.Xml.Linq;
    using System.Runtime.Serialization;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Collections;
    using System.Xml;
	using System.Linq;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.TraceableSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.StructuredReqSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ExecutionManifest;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
    
    #endregion Using Directives

	#region TypeExpressions

	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	
	#endregion

    #region ContextID
	[DataContract(IsReference = true)]
	[ContextID(101, 300, 140)]
	#endregion

	#region doxygen documentation
	/// <summary>
	///  The LatencyTimingConstraint class is used to define largest and smallest acceptable duration between an event (the stimulus) and a response (EventChain.response). 
	///  This amount of time denoted in this TimingConstraint class, is either the maximum time between a stimulus and the first response that has passed since the stimulus - denoted as the reaction timing constraint inASAM A2L or the largest amount of time between the stimulus and the last response that has passed since the stimulus' – denoted as the age timing constraint inASAM A2L.The amount of time will be calculated from the arrival of the stimulus in EventChain turn, until a response is received in the EventChain.response. 
	///  Note that the latency timing constraint may also specify the smallest amount of time that must pass between a stimulus and a response. 
	///  <br>
	///  Regardless of whether the latency time is from stimulus to first response or stimulus to last response, the violation test is done immediately when the response is received. 
	///  This means that the latency timing constraint will be observably broken immediately when the stimulus and response are further apart than the 'prescribed' amount of time allowed for the latency constraints and not at the moment the stimulus is received.It will also be broken immediately when the stimulus and a response are closer together than predescribed in the minimum latency timing constraints.If there is more than one occurrence of an event in a constrained event chain, only the first occurrences of every event in that chain will be investigated in the calculation of the latency timing constraint. 
	///  <br>
	///  There are classes inherited from LatencyTimingConstraint class. ApplicationTimingConstraintsare used to define largest and smallest acceptable duration between an event (the stimulus) and a response (EventChain.response). 
	///  This amount of time denoted in this TimingConstraint class, is either the maximum time between a stimulus and the first response that has passed since the stimulus - denoted as the reaction timing constraint inASAM A2L or the largest amount of time between the stimulus and the last response that has passed since the stimulus' – denoted as the age timing constraint inASAM A2L.EventChainDurationsis the estimated maximum or minimum durational time between two events as a simple single time calculation.  
	/// </summary>
	#endregion
	[GeneratedCode("AR", "")]
	public class LatencyTimingConstraint : TimingConstraint, ILatencyTimingConstraint, ITraceable, IMultilanguageReferrable, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.ApplicabilityInfoSubtypes.ITraceRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes.ITraceRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes.ITraceRef, ITraceRefs, ITestedItemRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, ICustomDocumentElementRef, IRepresentedModelElementRef, IRelatedTraceItemRef
	{
		#region Attribute Members

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		#region documentation
		///  <summary>
		///  Field Descriptor for property LatencyConstraintType
		///  </summary>
		#endregion
		[GeneratedCode("AR", "")]
		private PrimitiveDescriptor<LatencyConstraintTypeEnum> latencyConstraintTypeDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
		#region documentation
		///  <summary>
		///  Field Descriptor for property ScopeRef
		///  </summary>
		#endregion
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor<ITimingDescriptionEventChain> scopeRefDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		#region documentation
		///  <summary>
		///  Field Descriptor for property Minimum
		///  </summary>
		#endregion
		[GeneratedCode("AR", "")]
		private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> minimumDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		#region documentation
		///  <summary>
		///  Field Descriptor for property Maximum
		///  </summary>
		#endregion
		[GeneratedCode("AR", "")]
		private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> maximumDescriptor;

		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		#region documentation
		///  <summary>
		///  Field Descriptor for property Nominal
		///  </summary>
		#endregion
		[GeneratedCode("AR", "")]
		private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> nominalDescriptor;
		#endregion

		#region Constructors

		[GeneratedCode("AR", "")]
		public LatencyTimingConstraint
			(BaseElement owner)
			:
			this(ElementNameHelper.CreateNewDefaultName(owner,DefaultName), owner)
		{
		} 

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "LatencyTimingConstraint";
			}
		}

		[GeneratedCode("AR", "")]
		public LatencyTimingConstraint(string name,
			BaseElement owner)
			:
			base(name, owner)
		{
		} 

		[GeneratedCode("AR", "")]
		protected LatencyTimingConstraint(LatencyTimingConstraint source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
			: base(source, newOwner, copyProtocol) {}

		#endregion

		#region Properties

		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<LatencyConstraintTypeEnum> LatencyConstraintType
		{
			get
			{
			    latencyConstraintTypeDescriptor = latencyConstraintTypeDescriptor ?? new PrimitiveDescriptor<LatencyConstraintTypeEnum>();
				if(!latencyConstraintTypeDescriptor.IsInitialized)
				{
					latencyConstraintTypeDescriptor.Initialize(this, LatencyConstraintTypeStatic, true, false);
				}

				return latencyConstraintTypeDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic LatencyConstraintTypeStatic
		{
			get
			{
				return LatencyTimingConstraintStatic.LatencyConstraintType ?? 
					(LatencyTimingConstraintStatic.LatencyConstraintType = new PrimitiveDescriptorStatic("LatencyConstraintType"));
			}
		}

		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<ITimingDescriptionEventChain> ScopeRef
		{
			get
			{
				scopeRefDescriptor = scopeRefDescriptor ?? new ARPropertyDescriptor<ITimingDescriptionEventChain>();
				if (!scopeRefDescriptor.IsInitialized)
				{
					scopeRefDescriptor.Initialize(this, ScopeRefStatic, true, false);
				}

				return scopeRefDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ScopeRefStatic
		{
			get
			{
				return LatencyTimingConstraintStatic.ScopeRef ?? 
					(LatencyTimingConstraintStatic.ScopeRef = new PropertyDescriptorStatic("ScopeRef"));
			}
		}

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IMultidimensionalTime> Minimum
		{
			get
			{
			    minimumDescriptor = minimumDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
				if(!minimumDescriptor.IsInitialized)
				{
					minimumDescriptor.Initialize(this, MinimumStatic,() => new MultidimensionalTime(this), true, false);
				}

				return minimumDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic MinimumStatic
		{
			get
			{
				return LatencyTimingConstraintStatic.Minimum ?? 
					(LatencyTimingConstraintStatic.Minimum = new PropertyDescriptorStatic("Minimum"));
			}
		}

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IMultidimensionalTime> Maximum
		{
			get
			{
			    maximumDescriptor = maximumDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
				if(!maximumDescriptor.IsInitialized)
				{
					maximumDescriptor.Initialize(this, MaximumStatic,() => new MultidimensionalTime(this), true, false);
				}

				return maximumDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic MaximumStatic
		{
			get
			{
				return LatencyTimingConstraintStatic.Maximum ?? 
					(LatencyTimingConstraintStatic.Maximum = new PropertyDescriptorStatic("Maximum"));
			}
		}

		[GeneratedCode("AR", "")]
		public ICreateablePropertyDescriptor<IMultidimensionalTime> Nominal
		{
			get
			{
			    nominalDescriptor = nominalDescriptor ?? new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
				if(!nominalDescriptor.IsInitialized)
				{
					nominalDescriptor.Initialize(this, NominalStatic,() => new MultidimensionalTime(this), true, false);
				}

				return nominalDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic NominalStatic
		{
			get
			{
				return LatencyTimingConstraintStatic.Nominal ?? 
					(LatencyTimingConstraintStatic.Nominal = new PropertyDescriptorStatic("Nominal"));
			}
		}
		#endregion

		#region public methods
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{

			return new LatencyTimingConstraint(this, newOwner, copyProtocol);
		}
		#endregion 

		#region read and write xml
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement element;
			if (null != (element = node.Element(node.Name.Namespace + "LATENCY-CONSTRAINT-TYPE")))
			{
				switch(element.Value)
				{
				 	case "AGE":
					{
						LatencyConstraintType.Set(LatencyConstraintTypeEnum.AGE);
						break;
					}
					
					case "REACTION":
					{
						LatencyConstraintType.Set(LatencyConstraintTypeEnum.REACTION);
						break;
					}
				}
			}
			else if(clearNonSplits)
			{
				LatencyConstraintType.Set(LatencyConstraintTypeEnum.Unset);
			}
			if (null != (element = node.Element(node.Name.Namespace + "SCOPE-REF")))
			{
				string package, type;
				uint? id;
				string any;
				this.ScopeRef.Set(XmlReaderHelper.ReadObjectReferenceContent(element, out package, out type, out id, out any), package, type, id, any);
			}
			else if(clearNonSplits && this.ScopeRef.Value != null)
			{
				this.ScopeRef.Clear();
			}
			if (null != (element = node.Element(node.Name.Namespace + "MINIMUM")))
			{
				if (this.Minimum.Value == null)
				{
					this.Minimum.SetNew(false);
				}
				((ARObject)this.Minimum.Value).ReadFromXml(element, ref atElement, protocol);
			}
			else if(clearNonSplits && this.Minimum.Value != null)
			{
				this.Minimum.Clear();
			}
			if (null != (element = node.Element(node.Name.Namespace + "MAXIMUM")))
			{
				if (this.Maximum.Value == null)
				{
					this.Maximum.SetNew(false);
				}
				((ARObject)this.Maximum.Value).ReadFromXml(element, ref atElement, protocol);
			}
			else if(clearNonSplits && this.Maximum.Value != null)
			{
				this.Maximum.Clear();
			}
			if (null != (element = node.Element(node.Name.Namespace + "NOMINAL")))
			{
				if (this.Nominal.Value == null)
				{
					this.Nominal.SetNew(false);
				}
				((ARObject)this.Nominal.Value).ReadFromXml(element, ref atElement, protocol);
			}
			else if(clearNonSplits && this.Nominal.Value != null)
			{
				this.Nominal.Clear();
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			HashSet<IBaseDescriptor> mySplitKeyList = new HashSet<IBaseDescriptor>();
			FillSplitKeyList(mySplitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, mySplitKeyList);
			if (writeNonSplits)
			{
				switch (this.LatencyConstraintType.Value)
				{
					case LatencyConstraintTypeEnum.AGE:
						writer.WriteElementString("LATENCY-CONSTRAINT-TYPE", "AGE");
						break;
					
					case LatencyConstraintTypeEnum.REACTION:
						writer.WriteElementString("LATENCY-CONSTRAINT-TYPE", "REACTION");
						break;
				}
			}
			if (!string.IsNullOrEmpty(this.ScopeRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ScopeRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, this.ScopeRef.AUTOSARReference, "SCOPE-REF");
				}
			}
			if (this.Minimum.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Minimum)))
				{
					writer.WriteStartElement("MINIMUM");
					this.Minimum.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
			if (this.Maximum.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Maximum)))
				{
					writer.WriteStartElement("MAXIMUM");
					this.Maximum.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
			if (this.Nominal.Value != null)
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Nominal)))
				{
					writer.WriteStartElement("NOMINAL");
					this.Nominal.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
			}
		}
		#endregion

		#region Splitting handling
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.LatencyConstraintType))
			{
				this.LatencyConstraintType.Set(LatencyConstraintTypeEnum.Unset);
			}
			if (!splitKeyList.Contains(this.ScopeRef))
			{
				this.ScopeRef.Clear();
			}
			if (!splitKeyList.Contains(this.Minimum))
			{
				this.Minimum.Clear();
			}
			if (!splitKeyList.Contains(this.Maximum))
			{
				this.Maximum.Clear();
			}
			if (!splitKeyList.Contains(this.Nominal))
			{
				this.Nominal.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("LATENCY-CONSTRAINT-TYPE"))
			{
				if (node.Element(node.Name.Namespace + "LATENCY-CONSTRAINT-TYPE") != null)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("SCOPE-REF"))
			{
				if (node.Element(node.Name.Namespace + "SCOPE-REF") != null)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("MINIMUM"))
			{
				if (node.Element(node.Name.Namespace + "MINIMUM") != null)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("MAXIMUM"))
			{
				if (node.Element(node.Name.Namespace + "MAXIMUM") != null)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains("NOMINAL"))
			{
				if (node.Element(node.Name.Namespace + "NOMINAL") != null)
				{
					return true;
				}
			}
			return false;
		}

		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains(this.LatencyConstraintType))
			{
				if (this.LatencyConstraintType.Value != LatencyConstraintTypeEnum.Unset)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains(this.ScopeRef))
			{
				if (this.ScopeRef.Value != null)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains(this.Minimum))
			{
				if (this.Minimum.Value != null)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains(this.Maximum))
			{
				if (this.Maximum.Value != null)
				{
					return true;
				}
			}
			if (!splitKeyList.Contains(this.Nominal))
			{
				if (this.Nominal.Value != null)
				{
					return true;
				}
			}
			return false;
		}

		#region SplitKey handling
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;
			var n1 = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(n1))
			{
				splitKey = n1;
			}
			var n2 = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(n2))
			{
				splitKey = splitKey + "," + n2;
			}
			return splitKey;
		}

		public override string SplitKey()
		{
			string splitKey = string.Empty;
			var n1 = ShortName.Value;
			if (!string.IsNullOrEmpty(n1))
			{
				splitKey = n1;
			}
			var n2 = VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(n2))
			{
				splitKey = splitKey + "," + n2;
			}
			return splitKey;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				descriptors.Add(VariationPoint.Value.ShortLabel);
			}
			return descriptors;
		}
		#endregion
		#endregion
	}
}
