using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
	[DataContract(IsReference = true)]
	[ContextID(101, 300, 501)]
	public class TDEventServiceInstanceField : TDEventServiceInstance, ITDEventServiceInstanceField
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private ARPropertyDescriptor<IField> fieldRefDescriptor;

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false)]
		private PrimitiveDescriptor<TDEventServiceInstanceFieldTypeEnum> tdEventServiceInstanceFieldTypeDescriptor;

		[GeneratedCode("AR", "")]
		public TDEventServiceInstanceField(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
				this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "TDEventServiceInstanceField";
			}
		}

		[GeneratedCode("AR", "")]
		public TDEventServiceInstanceField(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : 
				base (name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected TDEventServiceInstanceField(TDEventServiceInstanceField source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) : 
				base (source, newOwner, copyProtocol)
		{
		}

		/// <summary>  
		/// Defines which field in a ServiceInterface (AdaptiveApplicationSwComponentType) the Notification is communicating the value of.
		/// </summary>
		/// <remarks>  
		///  Lower Multiplicity = 1  
		///  Upper Multiplicity = 1  
		///  Lower Multiplicity Configurable = False  
		///  Upper Multiplicity Configurable = False  
		/// </remarks>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IField> FieldRef
		{
			get
			{
				fieldRefDescriptor = fieldRefDescriptor ?? new ARPropertyDescriptor<IField>();
				if (!fieldRefDescriptor.IsInitialized) 
				{
					fieldRefDescriptor.Initialize(this, FieldRefStatic, true, false, false, false, null, null);
				}
				return fieldRefDescriptor;
			}
		}

		/// <summary>  
		/// Static representation of the property's descriptor.
		/// </summary>
		/// <remarks>  
		///  Lower Multiplicity = 1  
		///  Upper Multiplicity = 1  
		///  Lower Multiplicity Configurable = False  
		///  Upper Multiplicity Configurable = False  
		/// </remarks>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic FieldRefStatic
		{
			get => TDEventServiceInstanceFieldStatic.FieldRef ?? (TDEventServiceInstanceFieldStatic.FieldRef = new PropertyDescriptorStatic("FieldRef"));
		}

		/// <summary>  
		/// Defines the role of the given field for this TD-Event.
		///
		/// In case of moving &quot;adaptiveNotifiable&quot; or &quot;adaptiveApiVisible&quot; from the
		/// &quot;field&quot; element of PortInterface to &quot;TDEventServiceInstanceField&quot; (i.e. allowing a different
		/// API behavior or notifiability for the same field depending on the context), a PortInterface
		/// should be defined separately for each TD-Event (or set of TD-Events) that is associated
		/// with the same underlying field with different API behaviors or notifiability.
		/// </summary>
		/// <remarks>  
		///  Lower Multiplicity = 1  
		///  Upper Multiplicity = 1  
		///  Lower Multiplicity Configurable = True  
		///  Upper Multiplicity Configurable = False  
		/// </remarks>
		[GeneratedCode("AR", "")]
		public IPrimitiveDescriptor<TDEventServiceInstanceFieldTypeEnum> TdEventServiceInstanceFieldType
		{
			get
			{
				tdEventServiceInstanceFieldTypeDescriptor = tdEventServiceInstanceFieldTypeDescriptor ?? new PrimitiveDescriptor<TDEventServiceInstanceFieldTypeEnum>();
				if (!tdEventServiceInstanceFieldTypeDescriptor.IsInitialized) 
				{
					tdEventServiceInstanceFieldTypeDescriptor.Initialize(this, TdEventServiceInstanceFieldTypeStatic, true, true, null);
				}
				return tdEventServiceInstanceFieldTypeDescriptor;
			}
		}

		/// <summary>  
		/// Static representation of the property's descriptor.
		/// </summary>
		/// <remarks>  
		///  Lower Multiplicity = 1  
		///  Upper Multiplicity = 1  
		///  Lower Multiplicity Configurable = True  
		///  Upper Multiplicity Configurable = False  
		/// </remarks>
		[GeneratedCode("AR", "")]
		public static IPrimitiveDescriptorStatic TdEventServiceInstanceFieldTypeStatic
		{
			get => TDEventServiceInstanceFieldStatic.TdEventServiceInstanceFieldType ?? (TDEventServiceInstanceFieldStatic.TdEventServiceInstanceFieldType = new PrimitiveDescriptorStatic("TdEventServiceInstanceFieldType"));
		}

		[GeneratedCode("AR", "")]
		public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
		{
			return new TDEventServiceInstanceField(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement childNode;
			if ((childNode = node.Element(node.Name.Namespace + "FIELD-REF")) != null)
			{
				string dest;
				string destType;
				uint? ns;
				string description;
				FieldRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out dest, out description, out ns, out destType), dest, description, ns, destType);
			}
			else if (clearNonSplits)
			{
				if (FieldRef.Value != null)
				{
					FieldRef.Clear();
				}
			}
			if ((childNode = node.Element(node.Name.Namespace + "TD-EVENT-SERVICE-INSTANCE-FIELD-TYPE")) != null)
			{
				switch (childNode.Value)
				{
					case "ADAPTIVE-FIELD-GETTER-CALLED":
						this.TdEventServiceInstanceFieldType.Set(TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_GETTER_CALLED);
						break;
					case "ADAPTIVE-FIELD-GETTER-COMPLETED":
						this.TdEventServiceInstanceFieldType.Set(TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_GETTER_COMPLETED);
						break;
					case "ADAPTIVE-FIELD-NOTIFICATION-RECEIVED":
						this.TdEventServiceInstanceFieldType.Set(TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_NOTIFICATION_RECEIVED);
						break;
					case "ADAPTIVE-FIELD-NOTIFICATION-SENT":
						this.TdEventServiceInstanceFieldType.Set(TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_NOTIFICATION_SENT);
						break;
					case "ADAPTIVE-FIELD-SETTER-CALLED":
						this.TdEventServiceInstanceFieldType.Set(TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_SETTER_CALLED);
						break;
					case "ADAPTIVE-FIELD-SETTER-COMPLETED":
						this.TdEventServiceInstanceFieldType.Set(TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_SETTER_COMPLETED);
						break;
				}
			}
			else if(clearNonSplits)
			{ 
				this.TdEventServiceInstanceFieldType.Set(TDEventServiceInstanceFieldTypeEnum.NONE);
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			// If autosarProjectFile==null, no specific file has been passed which indicates that
			// the element should be saved within this file.
			if (autosarProjectFile != null && MainSplitCarrierRef.Value != autosarProjectFile && IsSplitable)
			{
				// The following call will determine the splits to be written.
				FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			}
			// Delegate further writing to the base call.
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (!String.IsNullOrEmpty(FieldRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList!=null && splitKeyList.Contains(this.FieldRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, FieldRef.AUTOSARReference, "FIELD-REF");
				}
			}
			if (writeNonSplits)
			{
				switch (TdEventServiceInstanceFieldType.Value)
				{
					case TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_GETTER_CALLED:
						writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-FIELD-TYPE", "ADAPTIVE-FIELD-GETTER-CALLED");
						break;
					case TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_GETTER_COMPLETED:
						writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-FIELD-TYPE", "ADAPTIVE-FIELD-GETTER-COMPLETED");
						break;
					case TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_NOTIFICATION_RECEIVED:
						writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-FIELD-TYPE", "ADAPTIVE-FIELD-NOTIFICATION-RECEIVED");
						break;
					case TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_NOTIFICATION_SENT:
						writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-FIELD-TYPE", "ADAPTIVE-FIELD-NOTIFICATION-SENT");
						break;
					case TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_SETTER_CALLED:
						writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-FIELD-TYPE", "ADAPTIVE-FIELD-SETTER-CALLED");
						break;
					case TDEventServiceInstanceFieldTypeEnum.ADAPTIVE_FIELD_SETTER_COMPLETED:
						writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-FIELD-TYPE", "ADAPTIVE-FIELD-SETTER-COMPLETED");
						break;
				}
			}
		}

		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.FieldRef))
			{
				FieldRef.Clear();
			}
			if (!splitKeyList.Contains(this.TdEventServiceInstanceFieldType))
			{
				this.TdEventServiceInstanceFieldType.Set(TDEventServiceInstanceFieldTypeEnum.NONE);
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains("FIELD-REF") && node.Element(node.Name.Namespace + "FIELD-REF") != null) ||
			(!splitKeyList.Contains("TD-EVENT-SERVICE-INSTANCE-FIELD-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-SERVICE-INSTANCE-FIELD-TYPE") != null);
		}
		
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return (!splitKeyList.Contains(this.FieldRef) && this.FieldRef.Value != null) ||
			(!splitKeyList.Contains(this.TdEventServiceInstanceFieldType) && this.TdEventServiceInstanceFieldType.Value != TDEventServiceInstanceFieldTypeEnum.NONE);
		}

		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string key = string.Empty;
			string str;
			str = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!String.IsNullOrEmpty(str))
			{
				key = str;
			}
			str = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!String.IsNullOrEmpty(str))
			{
				key = key + "," + str;
			}
			return key;
		}
		public override string SplitKey()
		{
			string key = string.Empty;
			string str;
			str = this.ShortName.Value;
			if (!String.IsNullOrEmpty(str))
			{
				key = str;
			}
			str = this.VariationPoint.Value?.ShortLabel.Value;
			if (!String.IsNullOrEmpty(str))
			{
				key = key + "," + str;
			}
			return key;
		}
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			this.VariationPoint.Value?.DeleteNonSplitProperties();
		}

		
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			HashSet<IBaseDescriptor> readableKeyReferences = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if(this.VariationPoint.Value != null)
			{
				readableKeyReferences.Add(this.VariationPoint.Value.ShortLabel);
			}
			return readableKeyReferences;
		}
	}
}
