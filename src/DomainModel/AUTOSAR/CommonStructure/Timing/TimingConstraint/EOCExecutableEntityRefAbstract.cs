namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using EOCExecutableEntityRefAbstractSubtypes;
    using EcucReferenceValueSubtypes = torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using GenericStructure.GeneralTemplateClasses;
	using System.Xml;
	using System.Xml.Linq;
	using EntityFoundation.Xml;
	using GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
	using GenericStructure.RolesAndRights.AclObjectSetSubtypes;
	using GenericStructure.ViewMapSet.ViewMapSubtypes;
	using AsamHdo.SpecialData.SdgContentsSubtypes;
	using Documentation.TextModel.XrefSubtypes;
	using ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
	using AdaptivePlatform.General.ArtifactLocatorSubtypes;
	using EntityFoundation.Core;
	using System.Collections.Generic;
	using System.Linq;

	[DataContract(IsReference = true)]
	[torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 435)]
	public abstract class EOCExecutableEntityRefAbstract : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.Identifiable
		, IEOCExecutableEntityRefAbstract
		, EntityFoundation.Core.IAmANamespace
		, EntityFoundation.Core.IBaseElement
		, EntityFoundation.Core.ICloneableEntity
		, EntityFoundation.Core.IContainsIcons
		, EntityFoundation.Core.IEntityId
		, AsamHdo.AdminData.IHasAdminData
		, GenericStructure.GeneralTemplateClasses.IIdentifiable
		, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable
		, GenericStructure.GeneralTemplateClasses.IReferrable
		, System.IComparable<GenericStructure.GeneralTemplateClasses.IReferrable>
		, EntityFoundation.Core.IAmNamedUniquely
		, GenericStructure.GeneralTemplateClasses.IARObject
		, EntityFoundation.Core.IEntityInRootAutosar
		, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef
		, GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs
		, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef
		, GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs
		, GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs
		, GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs
		, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef
		, AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef
		, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
		, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs
		, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs
		, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef
		, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef
		, AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef
	{
		[GeneratedCode("AR", "")]
		[DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
		private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<EOCExecutableEntityRefAbstractSubtypes.IDirectSuccessorRefs> directSuccessorRefsDescriptor;

		[GeneratedCode("AR", "")]
		public EOCExecutableEntityRefAbstract(global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
			: this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
		{
		}

		[GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "EOCExecutableEntityRefAbstract";
			}
		}

		[GeneratedCode("AR", "")]
		public EOCExecutableEntityRefAbstract(string name, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner)
			: base(name, owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected EOCExecutableEntityRefAbstract(EOCExecutableEntityRefAbstract source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<EOCExecutableEntityRefAbstractSubtypes.IDirectSuccessorRefs> DirectSuccessorRefs
		{
			get
			{
				this.directSuccessorRefsDescriptor = this.directSuccessorRefsDescriptor
					?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARListDescriptor<EOCExecutableEntityRefAbstractSubtypes.IDirectSuccessorRefs>(); if (!this.directSuccessorRefsDescriptor.IsInitialized)
					this.directSuccessorRefsDescriptor.Initialize(this, DirectSuccessorRefsStatic, true, 0x0, 0xff, false, false,
						false, null, null, null, null);  return this.directSuccessorRefsDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic DirectSuccessorRefsStatic
		{
			get
			{
				return EOCExecutableEntityRefAbstractStatic.DirectSuccessorRefs ??
					(EOCExecutableEntityRefAbstractStatic.DirectSuccessorRefs = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptorStatic("DirectSuccessorRefs"));
			}
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

			if (clearNonSplits) { this.DirectSuccessorRefs.Clear(); }

			XElement nodeEOCExecutableEntityRefAbstract_01 = node.Element(node.Name.Namespace + "DIRECT-SUCCESSOR-REFS");
			if (nodeEOCExecutableEntityRefAbstract_01 != null)
			{
				foreach (var childNode in nodeEOCExecutableEntityRefAbstract_01.Elements(nodeEOCExecutableEntityRefAbstract_01.Name.Namespace + "DIRECT-SUCCESSOR-REF"))
				{
					string type;
					string sourceFile;
					uint? element;
					string revisionLabel;
					object path = XmlReaderHelper.ReadObjectReferenceContent(childNode, out type, out sourceFile, out element, out revisionLabel);
					this.DirectSuccessorRefs.Add(path, type, sourceFile, element, revisionLabel);
				}
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

			if (this.DirectSuccessorRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.DirectSuccessorRefs)))
				{
					writer.WriteStartElement("DIRECT-SUCCESSOR-REFS");
					foreach (var value in this.DirectSuccessorRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(value.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, value, "DIRECT-SUCCESSOR-REF");
						}
					}

					writer.WriteEndElement();
				}
			}
		}


		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);

			if (!splitKeyList.Contains(this.DirectSuccessorRefs)) { this.DirectSuccessorRefs.Clear(); }
		}

		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}

			if (!splitKeyList.Contains("DIRECT-SUCCESSOR-REFS"))
			{
				XElement nodeEOCExecutableEntityRefAbstract_01 = node.Element(node.Name.Namespace + "DIRECT-SUCCESSOR-REFS");
				if (nodeEOCExecutableEntityRefAbstract_01 != null)			{
					return !nodeEOCExecutableEntityRefAbstract_01.IsEmpty;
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


			return (!splitKeyList.Contains(this.DirectSuccessorRefs) && this.DirectSuccessorRefs.Any());
		}
	}
}
