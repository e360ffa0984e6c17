namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml;
	using System.Xml.Linq;
	
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
	using DomainModel.AUTOSAR.AdaptivePlatform.General;
	

	/// <summary>
	/// A time value that defines the designated duration of usage of a specific machine within execution scenarios. The machine instance is modelled by the MACHINE attribute and references the MACHINEs in the machine.
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextIDAttribute(101, 300, 150)]
	public class MachineTiming : TimingExtension, IMachineTiming
	{
		[GeneratedCode("AR", "")]
		public MachineTiming(BaseElement owner)
			: this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }

		[GeneratedCode("AR", "")]
		private static new string DefaultName { get { return "MachineTiming"; } }

		[GeneratedCode("AR", "")]
		public MachineTiming(string name, BaseElement owner) : base(name, owner) {	}

		[GeneratedCode("AR", "")]
		protected MachineTiming(MachineTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
			base(source, newOwner, copyProtocol) {	}
		
        #region Properties
	
		[DataMember(EmitDefaultValue=false, IsRequired=false, Order=int.MaxValue - 3)]
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor<IMachine> machineRefDescriptor;
		
		/// <summary>
		/// Gets the descriptor for property MachineRef.
		/// </summary>
		/// <remarks>
		/// CAUTION: 
		/// Be aware that pre-conditions like a valid owner, or the fact that this property descriptor does not represent a list must be fulfilled.
		/// You may also expect <c>null</c> as the value of instances that are created for copying.
		/// </remarks>
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<IMachine> MachineRef
		{
			get
			{
				machineRefDescriptor = machineRefDescriptor ?? new ARPropertyDescriptor<IMachine>();
				if (!machineRefDescriptor.IsInitialized)
				{
					machineRefDescriptor.Initialize(this, MachineRefStatic, true, false, false, false, null);
				}
				return machineRefDescriptor;
			}
		}
		
		/// <summary>
		/// Gets the static descriptor for property MachineRef.
		/// </summary>
		/// <remarks>
		/// Caution: 
		/// This is only a template for a property descriptor and is never directly bound to an element instance. 
		/// To work with real property descriptors use the corresponding instance descriptor.
		/// </remarks>
		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic MachineRefStatic { get { return MachineTimingStatic.MachineRef = MachineTimingStatic.MachineRef ?? new PropertyDescriptorStatic("MachineRef"); } }
		#endregion
		
		#region Clone
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new MachineTiming(this, newOwner, copyProtocol);
		}
		#endregion
		#region Reading & writing (ARXML)

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol,
			bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement propertyNode;
			if ((propertyNode = node.Element(node.Name.Namespace + "MACHINE-REF")) != null)
			{
				string path, scopePath;
				uint? id;
				string xsiType;
				MachineRef.Set(
					XmlReaderHelper.ReadObjectReferenceContent(propertyNode, out path, out scopePath, out id, out xsiType),
					path, scopePath, id, xsiType);
			}
			else
			{
				if (clearNonSplits && MachineRef.Value != null)
				{
					MachineRef.Clear();
				}
			}
		}

		/// <summary>
		/// Writes this element and all its children to an XML file.
		/// </summary>
		/// <param name='writer'>
		/// A System.Xml.XmlWriter opened on the file the element will be written to.
		/// </param>
		/// <param name='autosarProjectFile'>
		/// Specifies which autosar project file shall be written.
		/// If the member values are null all non split contents are written, otherwise only those
		/// that are written in the specified autosar file are being written.
		/// </param>
		/// <param name="writeNonSplits">
		/// Indicates whether the non split contents of this element shall be written.
		/// </param>
		/// <param name="splitKeyList">
		/// The key list of a split element.
		/// Only the keys set in this list will be written.
		/// </param>
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits,
			HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			if (!string.IsNullOrEmpty(MachineRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MachineRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, MachineRef.AUTOSARReference, "MACHINE-REF");
				}
			}
		}
		
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(ShortName); 
			splitKeyList.Add(VariationPoint); 
		}
		
		protected override void  InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(MachineRef))
			{
				MachineRef.Clear(); 
			}
		}
		
		/// <summary>
		/// Checks whether there are non splits in this node and its sub nodes.
		/// </summary>
		/// <returns>
		/// <c>true</c>if there are non splits, otherwise <c>false</c>.
		/// </returns>
		/// <param name='node'>
		/// The node hat should be checked for non splits contents.
		/// </param>
		/// <param name='splitKeyList'>
		/// The key list of a split node.
		/// </param>
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			return !splitKeyList.Contains("MACHINE-REF") && node.Element(node.Name.Namespace + "MACHINE-REF") != null;	
		}
		
		/// <summary>
		/// Checks whether there are non splits in the element
		/// and its sub-elements.
		/// </summary>
		/// <returns>
		/// <c>true</c>if there are non splits, otherwise <c>false</c>.
		/// </returns>
		/// <param name='splitKeyList'>
		/// The key list of a split element.
		/// </param>
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return !splitKeyList.Contains(MachineRef) && MachineRef.Value != null;
		}
		
		/// <summary>
		/// Parses the split key out of a node. In this case this
		/// is the element name declared by a tag -SHORT-NAME.-
		/// </summary>
		/// <returns>
		/// The split key.
		/// </returns>
		/// <param name='owner'>
		/// The owner of the node.
		/// </param>
		/// <param name='node'>
		/// The node from which the split key shall be parsed from.
		/// </param>
		public static new string ParseSplitKey(ARObject owner, XElement node)
		{
			var result = string.Empty;
			string temp;
			if (!string.IsNullOrEmpty(temp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
			{
				result = temp;
			}
			if (!string.IsNullOrEmpty(temp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
			{
				result += $",{temp}";
			}
			return result;
		}
		
		/// <summary>
		/// Gets the split key. In this case this
		/// is the element name declared by a tag -SHORT-NAME.-
		/// If this element has no element name the regarding ARXML
		/// tag is missing too.
		/// </summary>
		/// <returns>
		/// The split key, or an empty string if this element has no element name.
		/// </returns>
		public override string SplitKey()
		{
			var result = string.Empty;
			string temp;
			if (!string.IsNullOrEmpty(temp = ShortName.Value))
			{
				result = temp;
			}
			if (!string.IsNullOrEmpty(temp = VariationPoint.Value?.ShortLabel.Value))
			{
				result += $",{temp}";
			}
			return result;
		}
		
		/// <summary>
		/// Deactivates all sub-element non split properties.
		/// </summary>
		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
		}
		
		/// <summary>
		/// Reads the descriptors that represent the content relevant to split key notifications.
		/// </summary>
		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (VariationPoint.Value != null)
			{
				result.Add(VariationPoint.Value.ShortLabel);
			}
			return result;
		}
		#endregion Reading & writing (ARXML)
	}
}
