namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
	using System;
	using System.Linq;
	using System.Xml;
	using System.Xml.Linq;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using System.Runtime.Serialization;
	using System.Diagnostics.CodeAnalysis;
	using Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using EntityDescriptors = DomainModel.EntityFoundation.EntityDescriptors;
	using Xml = DomainModel.EntityFoundation.Xml;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

	[DataContract(IsReference = true)]
	[ContextID(101, 300, 506)]
	public class ExecutableTiming : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingExtension, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.IExecutableTiming
	{
		#region Member Containers

		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue - 3)]
		private DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable> executableRefsDescriptor;

		#endregion

		#region Constructors

		[GeneratedCode("AR", "")]
		public ExecutableTiming(DomainModel.EntityFoundation.Core.BaseElement owner)
			: this(DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{ 
			get
			{							
				return "ExecutableTiming";
			}
		}

		[GeneratedCode("AR", "")]
		public ExecutableTiming(string name, DomainModel.EntityFoundation.Core.BaseElement owner)
			: base (name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected ExecutableTiming(ExecutableTiming source, DomainModel.EntityFoundation.Core.IBaseElement newOwner, DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
			: base (source, newOwner, copyProtocol)
		{
		}

		#endregion

		#region Methods
		
		#region Properties

		[GeneratedCode("AR", "")]
		public DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable> ExecutableRefs
		{
			get
			{
				this.executableRefsDescriptor = this.executableRefsDescriptor ?? new DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable>();
				if (!this.executableRefsDescriptor.IsInitialized)
				{
					this.executableRefsDescriptor.Initialize(this, ExecutableRefsStatic, true, 0, 255, false, false, false, null, null, null, null);
				}
				return this.executableRefsDescriptor;
			}
		}
		
		#endregion
		
		#region Static Properties

		[GeneratedCode("AR", "")]
		public static DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ExecutableRefsStatic
		{
			get
			{
				DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic executableRefsStatic = ExecutableTimingStatic.ExecutableRefs;
				if (executableRefsStatic == null)
				{
					executableRefsStatic = new DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("ExecutableRefs");
					ExecutableTimingStatic.ExecutableRefs = executableRefsStatic;
				}
				return executableRefsStatic;
			}
		}

		#endregion

		[GeneratedCode("AR", "")]
		public override DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(DomainModel.EntityFoundation.Core.IBaseElement newOwner, DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)		
		{
			return new ExecutableTiming(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			if (clearNonSplits)
			{
				ExecutableRefs.Clear();
			}
			XElement executableRefsElement;
			if ((executableRefsElement = node.Element(node.Name.Namespace + "EXECUTABLE-REFS")) != null)
			{
				foreach (XElement executableRefElement in executableRefsElement.Elements(executableRefsElement.Name.Namespace + "EXECUTABLE-REF"))
				{
					string referencePath;
					string referenceContext;
					uint? atElementOfReferenceTarget;
					string xRef;
					ExecutableRefs.Add(Xml.XmlReaderHelper.ReadObjectReferenceContent(executableRefElement, out referencePath, out referenceContext, out atElementOfReferenceTarget, out xRef), referencePath, referenceContext, atElementOfReferenceTarget, xRef);
				}
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(System.Xml.XmlWriter writer, DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
			splitKeyList = new HashSet<DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>();
			this.FillSplitKeyList(splitKeyList);
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			// AR:EXECUTABLE-REFS
			if (this.ExecutableRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ExecutableRefs)))
				{
					writer.WriteStartElement("EXECUTABLE-REFS");
					foreach (DomainModel.EntityFoundation.Core.ObjectReferenceState s in this.ExecutableRefs.AUTOSARReferences)
					{
						if (!String.IsNullOrEmpty(s.ExportInformation.Path))
						{
							DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, s, "EXECUTABLE-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
		}

		protected override void FillSplitKeyList(HashSet<DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			splitKeyList.Add(this.ShortName);
			splitKeyList.Add(this.VariationPoint);
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(this.ExecutableRefs))
			{
				this.ExecutableRefs.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			var nonSplitEle = node.Element(node.Name.Namespace + "EXECUTABLE-REFS");
			if (!splitKeyList.Contains("EXECUTABLE-REFS"))
			{
				if (nonSplitEle != null)
				{
					return !nonSplitEle.IsEmpty;
				}
			}
			return false;
		}

		protected override bool HasNonSplits(HashSet<DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}
			return !splitKeyList.Contains(this.ExecutableRefs) && this.ExecutableRefs.Any();
		}

		public static string ParseSplitKey(DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject owner, XElement node)
		{
			string key = string.Empty;
			var shortNameText = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(shortNameText))
			{
				key = shortNameText;
			}
			var variationpointText = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(variationpointText))
			{
				key += "," + variationpointText;
			}
			return key;
		}

		public override string SplitKey()
		{
			string key = string.Empty;
			string shortNameText = this.ShortName.Value;
			if (!string.IsNullOrEmpty(shortNameText))
			{
				key = shortNameText;
			}
			string variationpointText = this.VariationPoint.Value?.ShortLabel.Value;
			if (!string.IsNullOrEmpty(variationpointText))
			{
				key += "," + variationpointText;
			}
			return key;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();
			((DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
		}

		protected override IEnumerable<DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var descriptors = (HashSet<DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
			if (this.VariationPoint.Value != null)
			{
				descriptors.Add(this.VariationPoint.Value.ShortLabel);
			}
			return descriptors;
		}

		#endregion
	}
}
