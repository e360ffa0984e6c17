using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
	/// ----------------------------------------------------------------
	/// /// <summary>
	/// The requirement is to be able to tag artifacts as 'external ' as opposed to 'internal'. 
	/// Internal artifacts are defined within the AUTOSAR model. Referencing an internal element means 
	/// that

	///  :: there is a guarantee that the internal element will be available at run-time, 
	///  :: the lifecycle of the referencing artifact can be checked.
	/// An 'external ' artifact is one that may be allocated at run-time and may only be resolved then.
	/// At design time, it may consist of a string name for this artifact which is only later added 
	/// manually.
	/// 
	/// tag:: ghs AUTOSAR4.2.2
	/// tag:: ghs AUTOSAR4.3.0
	/// tag:: ghs AUTOSAR4.4.0
	/// tag:: ghs AUTOSAR4.5.0
	/// tag:: ghs AUTOSAR4.2.2-norteltype
	/// </summary>
	[DataContract(IsReference = true)]
	[ContextID(101, 300, 494)]
	public class TDEventVfbReference : TDEventVfb, ITDEventVfbReference
	{
		/// <summary>
		/// referencedTdEventVfbRef
		/// </summary>
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3), SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1648")]
		[GeneratedCode("AR", "")]
		private ARPropertyDescriptor<TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef> referencedTdEventVfbRefDescriptor;

		/// ----------------------------------------------------------------
		[GeneratedCode("AR", "")]
		public TDEventVfbReference(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[SuppressMessage("Style", "IDE0028:Collection initialization can be simplified", Justification = "Test not possible")]
		[GeneratedCode("AR", "")]
		private static string DefaultName => "TDEventVfbReference";

		/// ----------------------------------------------------------------
		[GeneratedCode("AR", "")]
		public TDEventVfbReference(string name, BaseElement owner) : base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected TDEventVfbReference(TDEventVfbReference source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
		{
		}

		/// tag:: ghs AUTOSAR4.2.2
		/// tag:: ghs AUTOSAR4.3.0
		/// tag:: ghs AUTOSAR4.4.0
		/// tag:: ghs AUTOSAR4.5.0
		/// tag:: ghs AUTOSAR4.2.2-norteltype
		/// tag:: atp.Status=draft
		/// 
		/// optional
		/// AUTOSAR 4.4.0
		[GeneratedCode("AR", "")]
		public IARPropertyDescriptor<TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef> ReferencedTdEventVfbRef
		{
			get
			{
				referencedTdEventVfbRefDescriptor ??= new ARPropertyDescriptor<TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef>();
				if (!referencedTdEventVfbRefDescriptor.IsInitialized)
				{
					referencedTdEventVfbRefDescriptor.Initialize(this, ReferencedTdEventVfbRefStatic, isSplitable: true);
				}

				return referencedTdEventVfbRefDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IPropertyDescriptorStatic ReferencedTdEventVfbRefStatic
			=> TDEventVfbReferenceStatic.ReferencedTdEventVfbRef ??= new PropertyDescriptorStatic(nameof(ReferencedTdEventVfbRef));

		/// ----------------------------------------------------------------
		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new TDEventVfbReference(this, newOwner, copyProtocol);
		}

		/// ----------------------------------------------------------------
		public override void ReadFromXml(XElement node, ref UInt32 atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			#region TemplateCodeSnippet_FileReadNonSplitCheck

			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

			#endregion
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			XElement referencedTdEventVfbRefElement = node.Element(node.Name.Namespace + "REFERENCED-TD-EVENT-VFB-REF");
			if (referencedTdEventVfbRefElement != null)
			{
				ReferencedTdEventVfbRef.Set(XmlReaderHelper.ReadObjectReferenceContent(referencedTdEventVfbRefElement, out string contextElementName, out string contextElementType, out uint? index, out string basePath), contextElementName, contextElementType, index, basePath);
			}
			else
			{
				if (clearNonSplits && ReferencedTdEventVfbRef.Value != null)
				{
					ReferencedTdEventVfbRef.Clear();
				}
			}
		}

		/// ----------------------------------------------------------------
		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = (autosarProjectFile == null) || (MainSplitCarrierRef.Value == autosarProjectFile) || (!IsSplitable);

			#region TemplateCodeSnippet_FileWriteSplitKeyList

			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

			#endregion
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (!string.IsNullOrEmpty(ReferencedTdEventVfbRef.AUTOSARReference.ExportInformation.Path))
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ReferencedTdEventVfbRef)))
				{
					XmlReaderHelper.WriteObjectReference(writer, ReferencedTdEventVfbRef.AUTOSARReference, "REFERENCED-TD-EVENT-VFB-REF");
				}
			}
		}

		/// ----------------------------------------------------------------
		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
		{
			#region TemplateCodeSnippet_Main_SplitKeys

			splitKeyList.Add(ShortName);

			#endregion
			#region TemplateCodeSnippet_Main_SplitKeys

			splitKeyList.Add(VariationPoint);

			#endregion
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(ReferencedTdEventVfbRef))
			{
				ReferencedTdEventVfbRef.Clear();
			}
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains("REFERENCED-TD-EVENT-VFB-REF") && node.Element(node.Name.Namespace + "REFERENCED-TD-EVENT-VFB-REF") != null)
			{
				return true;
			}

			return false;
		}

		/// ----------------------------------------------------------------
		protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
		{
			if (base.HasNonSplits(splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains(ReferencedTdEventVfbRef) && ReferencedTdEventVfbRef.Value != null)
			{
				return true;
			}

			return false;
		}

		[SuppressMessage("Style", "IDE0060:Unused parameter", Justification = "")]
		public static string ParseSplitKey(ARObject owner, XElement node)
		{
			string splitKey = string.Empty;

			string temp;

			#region TemplateCodeSnippet_Static_SplitKeys

			temp = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
			if (!string.IsNullOrEmpty(temp))
			{
				splitKey = temp;
			}

			#endregion
			#region TemplateCodeSnippet_Static_SplitKeys

			temp = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
			if (!string.IsNullOrEmpty(temp))
			{
				splitKey += "," + temp;
			}

			#endregion
			return splitKey;
		}

		public override string SplitKey()
		{
			string splitKey = string.Empty;
			string temp;

			#region TemplateCodeSnippet_Main_SplitKeys

			if (!string.IsNullOrEmpty(temp = ShortName.Value))
			{
				splitKey = temp;
			}

			#endregion
			#region TemplateCodeSnippet_Main_SplitKeys

			if (!string.IsNullOrEmpty(temp = VariationPoint.Value?.ShortLabel.Value))
			{
				splitKey += "," + temp;
			}

			#endregion
			return splitKey;
		}

		protected override void DeleteNonSplitPropertiesSpecialHandling()
		{
			base.DeleteNonSplitPropertiesSpecialHandling();

			#region TemplateCodeSnippet_Main_NonSplitSplitKeyNotificationDescriptors

			VariationPoint.Value?.DeleteNonSplitProperties();

			#endregion
		}

		protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
		{
			var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();

			#region TemplateCodeSnippet_Main_SplitKeyNotificationDescriptors

			if (VariationPoint.Value != null)
			{
				result.Add(VariationPoint.Value.ShortLabel);
			}

			#endregion
			return result;
		}
	}
}
