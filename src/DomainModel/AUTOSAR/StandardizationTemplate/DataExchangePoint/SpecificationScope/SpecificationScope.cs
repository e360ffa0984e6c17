using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope
{
// Class
	[ContextIDAttribute(101, 300, 486)]
	[global::System.Runtime.Serialization.DataContractAttribute(IsReference = true)]
	public class SpecificationScope : ARObject, ISpecificationScope
	{
		[GeneratedCode("AR", "")]
		public SpecificationScope(BaseElement owner) 
			: base(owner)
		{
		}

		[GeneratedCode("AR", "")]
		protected SpecificationScope(SpecificationScope source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
			: base(source, newOwner, copyProtocol)
		{
		}

		[GeneratedCode("AR", "")]
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, IsRequired = false)]
		private CreateableListDescriptor<ISpecificationDocumentScope, SpecificationDocumentScope> specificationDocumentScopesDescriptor;

		[GeneratedCode("AR", "")]
		public ICreateableListDescriptor<ISpecificationDocumentScope> SpecificationDocumentScopes 
		{
			get
			{
				specificationDocumentScopesDescriptor = specificationDocumentScopesDescriptor ?? new CreateableListDescriptor<ISpecificationDocumentScope, SpecificationDocumentScope>();
				if (!specificationDocumentScopesDescriptor.IsInitialized)
				{
					specificationDocumentScopesDescriptor.Initialize(this, SpecificationDocumentScopesStatic, 
						() => new SpecificationDocumentScope(ElementNameHelper.CreateNewDefaultName(this, "SpecificationDocumentScope"), this), true, 0, 255);
				}
				return specificationDocumentScopesDescriptor;
			}
		}

		[GeneratedCode("AR", "")]
		public static IListDescriptorStatic SpecificationDocumentScopesStatic
		{
			get
			{
				return SpecificationScopeStatic.SpecificationDocumentScopes 
					?? (SpecificationScopeStatic.SpecificationDocumentScopes = new ListDescriptorStatic("SpecificationDocumentScopes"));
			}
		}

		[GeneratedCode("AR", "")]
		public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
		{
			return new SpecificationScope(this, newOwner, copyProtocol);
		}

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			XElement xelementSpecificationDocumentScopes;
			if ((xelementSpecificationDocumentScopes = node.Element(node.Name.Namespace + "SPECIFICATION-DOCUMENT-SCOPES")) != null)
			{
				int newIndex, oldIndex = default;
				ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeReferrable(SpecificationDocumentScopes);

				newIndex = 0;
				foreach (var xelementSpecificationDocumentScope in xelementSpecificationDocumentScopes.Elements(
							xelementSpecificationDocumentScopes.Name.Namespace + "SPECIFICATION-DOCUMENT-SCOPE"))
				{
					var strShortName = xelementSpecificationDocumentScope.Element(xelementSpecificationDocumentScope.Name.Namespace + "SHORT-NAME").Value;
					ARObject ret = referrablesDictionary.TryGetByKey(strShortName, ref oldIndex);
					if (ret == null)
					{
						ret = (ARObject)(object)SpecificationDocumentScopes.AddNew(false);
						((IIdentifiable)(object)ret).Uuid.Set(null);
						referrablesDictionary.AddReferrable((IReferrable)(object)ret);
					}
					ret.TouchedByXmlRead = true;
					ret.ReadFromXml(xelementSpecificationDocumentScope, ref atElement, protocol);
					if (!SpecificationDocumentScopes.IsDefaultSorting && newIndex != oldIndex && SpecificationDocumentScopes.TryMove((ISpecificationDocumentScope)(object)ret, newIndex))
					{
						referrablesDictionary.Move(oldIndex, newIndex);
					}
					newIndex++;
				}
			}
			if (clearNonSplits)
			{
				XmlReaderHelper.DeleteUntouched(SpecificationDocumentScopes, true);
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if ((SpecificationDocumentScopes.Count > 0) & writeNonSplits)
			{
				writer.WriteStartElement("SPECIFICATION-DOCUMENT-SCOPES");
				foreach (var xelementSpecificationDocumentScope in SpecificationDocumentScopes)
				{
					writer.WriteStartElement("SPECIFICATION-DOCUMENT-SCOPE");
					((IARObject)xelementSpecificationDocumentScope).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}

		protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
		{
			base.InternalDeleteNonSplitProperties(splitKeyList);
			if (!splitKeyList.Contains(SpecificationDocumentScopes))
			{
				SpecificationDocumentScopes.Clear();
			}
		}
		protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
		{
			if (base.HasNonSplits(node, splitKeyList))
			{
				return true;
			}
			if (!splitKeyList.Contains("SPECIFICATION-DOCUMENT-SCOPES"))
			{
				XElement xelementSpecificationDocumentScopes;
				if ((xelementSpecificationDocumentScopes = node.Element(node.Name.Namespace + "SPECIFICATION-DOCUMENT-SCOPES")) != null)
				{
					return !xelementSpecificationDocumentScopes.IsEmpty;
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
			return !splitKeyList.Contains(SpecificationDocumentScopes) && SpecificationDocumentScopes.Any();
		}

	}
}
