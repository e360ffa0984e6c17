using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    /// <summary/>
	[DataContract(IsReference=true)]
	
	
	[ContextID(101,300,155)]


	public  class BswModuleTiming : TimingExtension, IBswModuleTiming
	{
        #region fields

		[GeneratedCode("AR","")]
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=2147483644)]
		
		private ARPropertyDescriptor<IBswInternalBehavior> behaviorRefDescriptor;
		#endregion

		///<summary>Constructor</summary>		
		[GeneratedCode("AR","")]
		public BswModuleTiming(BaseElement owner):this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}
		[GeneratedCode("AR","")]
		private static string DefaultName => "BswModuleTiming";
		///<summary>Constructor</summary>
		[GeneratedCode("AR","")]
		public BswModuleTiming(string name, BaseElement owner):base(name, owner)
		{

		}
		

		/// <summary>Copy constructor. Create a copy of the given source.
        /// </summary>
		///
		/// <param name="source">Source element to copy the values from.
        /// </param>
		///
		/// <param name="newOwner">Element that will eventually own the new element.
        /// </param>
		///
		/// <param name="copyProtocol">Collects (optional) additional information about the atp:Ids of the copied elements.
        /// </param>
		[GeneratedCode("AR","")]
		protected BswModuleTiming(BswModuleTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{

		}

		#region IBswModuleTiming Members
		
		
		[GeneratedCode("AR","")]
		public IARPropertyDescriptor<IBswInternalBehavior> BehaviorRef
		{
			get
			{
				this.behaviorRefDescriptor = this.behaviorRefDescriptor ?? new ARPropertyDescriptor<IBswInternalBehavior>();
				if (!this.behaviorRefDescriptor.IsInitialized)
				{
					this.behaviorRefDescriptor.Initialize((BaseElement)this,
					BswModuleTiming.BehaviorRefStatic);
				}
				return this.behaviorRefDescriptor;
			}
		}
		
		
		[GeneratedCode("AR","")]
		public static IPropertyDescriptorStatic BehaviorRefStatic => BswModuleTimingStatic.BehaviorRef ??
			(BswModuleTimingStatic.BehaviorRef = new PropertyDescriptorStatic("BehaviorRef"));
		 
		#endregion

	#region Overrides

        /// <summary>
        /// <list type="bullet">
        ///   <item>
        ///     <description>
        ///     <b>Interface documentation of <c>BaseElement</c></b>:<br/>
        ///     Creates an new instance of an AUTOSAR class via the copy constructor.<br/>
        ///     </description>
        ///   </item>
        ///   <item>
        ///     <description>
        ///     <b>CreateElementForCopy</b>:<br/>
        ///     Derived: Calls the copy constructor of the current class (<c>new BswModuleTiming( this, newOwner, copyProtocol )</c>), which is protected.<P/>
        ///     Effect: <br/>
        ///     (1) Creates an new instance of the current class holding the same (writable) properties as the source. <br/>
        ///     (2) Registers its new short name as member of the corresponding namespace of the given new owner namespace. <br/>
        ///     (3) Sets back the model reference to the root in order to allow to create additional cross-model references within the copy protocol.
        ///     </description>
        ///   </item>
        /// </list>
        /// </summary>
		[GeneratedCode("AR","")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new BswModuleTiming(this, newOwner, copyProtocol);
		}

		/// <summary>loads BswModuleTiming attr and elements from XML
        /// </summary>
		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
          	
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);


			XElement childNode;
			if((childNode = node.Element(node.Name.Namespace + "BEHAVIOR-REF")) != null)
			{
				// load BehaviorRef
				string strPath;
				string strContextAttribute;
				uint? uiModuleNameasRoleName;
				string strTypeRef;
				BehaviorRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode,out strPath,
						out strContextAttribute,out uiModuleNameasRoleName,out strTypeRef),
						strPath,
						strContextAttribute,
						uiModuleNameasRoleName,
						strTypeRef);				
				
				
			}
			else
			if(clearNonSplits && (BehaviorRef.Value != null))
			{
				BehaviorRef.Clear();				
				
			}
		}
		
		[GeneratedCode("ARXML","")]
        /// <summary>writes BswModuleTiming attr and elements to XML
        /// </summary>
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
            if (autosarProjectFile != null)
            {
                if ((MainSplitCarrierRef.Value != autosarProjectFile) && IsSplitable)
                {
                    writeNonSplits = false;
                }
            }
            
            splitKeyList = new HashSet<IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
	        
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if(!String.IsNullOrEmpty(BehaviorRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || splitKeyList.Contains((IBaseDescriptor)this.BehaviorRef))
				{
					XmlReaderHelper.WriteObjectReference( writer, this.BehaviorRef.AUTOSARReference, "BEHAVIOR-REF");
				}
			}
		}

		#region SplitObject Methods

		/// <summary>Returns the splitkey of the BswModuleTiming element.
        /// </summary>
		/// <param name="owner">
        ///   <c>BswModuleTiming</c>'s parent object.
        /// </param>
		///
        /// <param name="node">
        ///   XML node of the corresponding AUTOSAR-collection element <c>BswModuleTiming</c> within the splits.
        /// </param>
        /// <returns>
		///   Splitkey of the BswModuleTiming element (string).
        /// </returns>
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string strSplittablePath = string.Empty;

			                   			string tmpShortName = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if(!String.IsNullOrEmpty(tmpShortName))
			{
				{ strSplittablePath = tmpShortName; }
			}

			                   			string tmpVariationPoint = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if(!String.IsNullOrEmpty(tmpVariationPoint))
			{
				strSplittablePath += "," + tmpVariationPoint;
			}
			return strSplittablePath;
		}

        /// <summary>
        /// Returns the splitkey of the BswModuleTiming element.
        /// </summary>
        public override string SplitKey()
		{
			string strSplittablePath = string.Empty;

			                   			
			string tmpShortName = this.ShortName.Value;
			if(!String.IsNullOrEmpty(tmpShortName))
			{
				{ strSplittablePath = tmpShortName; }
			}

			                   			
			string tmpVariationPoint = this.VariationPoint?.Value?.ShortLabel.Value;
			if(!String.IsNullOrEmpty(tmpVariationPoint))
			{
				strSplittablePath += "," + tmpVariationPoint;
			}

			return strSplittablePath;
		}

		#endregion
		#endregion

		#region BaseElement method

		/// <summary> 
		/// <list type="bullet">
		///   <item>
		///     <description>
		///     <b>Interface documentation of <c>BaseElement</c></b>:<br/>
        ///     Fills the split key list of this class with the short name and the variation point.<br/>
		///     </description>
		///   </item>
		/// </list>
		/// </summary>
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		/// <summary>
		/// <list type="bullet">
		///   <item>
		///     <description>
		///     <b>Interface documentation of <c>BaseElement</c></b>:<br/>
		///     Delete all non split properties.<br/>
		///     </description>
		///   </item>
		/// </list>
		/// </summary>
		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			
			if(!splitKeyList.Contains(BehaviorRef))
			{
				BehaviorRef.Clear();				
			}
		}
		
		/// <summary>
		/// <list type="bullet">
		///   <item>
		///     <description>
		///     <b>Interface documentation of <c>BaseElement</c></b>:<br/>
		///     Checks, if the XML node holds properties that are not in the split key list.<br/>
		///     </description>
		///   </item>
		/// </list>
		/// </summary>
		protected override bool HasNonSplits(XElement node, HashSet<String> splitKeyList)
		{
			if(base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			return(!splitKeyList.Contains(XmlReaderHelper.GetDescriptorName(BehaviorRef)) && node.Element(node.Name.Namespace + "BEHAVIOR-REF") != null);
		}

		/// <summary>
		/// <list type="bullet">
		///   <item>
		///     <description>
		///     <b>Interface documentation of <c>BaseElement</c></b>:<br/>
		///     Checks, if this element holds property values that are not in the split key list.<br/>
		///     </description>
		///   </item>
		/// </list>
		/// </summary>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if(base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return(!splitKeyList.Contains(BehaviorRef) && BehaviorRef.Value != null);
		}

		/// <summary>
		/// <list type="bullet">
		///   <item>
		///     <description>
		///     <b>Interface documentation of <c>BaseElement</c></b>:<br/>
		///     Special handling of properties that are not at hand, while writing a split.<br/>
		///     </description>
		///   </item>
		/// </list>
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			VariationPoint.Value?.DeleteNonSplitProperties();
			
		}

		/// <summary> 
		/// <list type="bullet">
		///   <item>
		///     <description>
		///     <b>Interface documentation of <c>BaseElement</c></b>:<br/>
		///     This method is called from the method InternalChangeSplitObject. <br/>
		///     Its purpose is to collect the BaseDescriptors, that have an effect on the splitkey of its owner (e.g. the SHORT-NAME of a SplitableElement and the LONG-NAME and the CATEGORY of a SplitableElementWithIdentifiableAPO).
		///	    The NotifySplitKeyChanged of its owner will be called, if the value of an descriptor, that is in the return value of this method has changed.
		/// </description>
		///   </item>
		/// </list>
		/// </summary>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> retList = base.InternalReadableSplitKeyNotificationDescriptors() as HashSet<IBaseDescriptor>;

			if(VariationPoint.Value != null)
			{
				retList.Add(VariationPoint.Value.ShortLabel);
			}
			return retList;
		}
		#endregion
	}
}
