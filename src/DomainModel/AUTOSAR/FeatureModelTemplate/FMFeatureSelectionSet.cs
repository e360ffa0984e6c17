using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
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
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{

    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 187)]
    public class FMFeatureSelectionSet : ARElement, IFMFeatureSelectionSet
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARListDescriptor<IFMFeatureModel> featureModelRefsDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARListDescriptor<IFMFeatureSelectionSet> includeRefsDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IFMFeatureSelection, FMFeatureSelection> selectionsDescriptor;

        [GeneratedCode("AR", "")]
        public FMFeatureSelectionSet(BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "FMFeatureSelectionSet"; }
        }

        [GeneratedCode("AR", "")]
        public FMFeatureSelectionSet(string name, BaseElement owner) :
            base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected FMFeatureSelectionSet(FMFeatureSelectionSet source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<IFMFeatureModel> FeatureModelRefs
        {
            get
            {
                featureModelRefsDescriptor = featureModelRefsDescriptor ?? new ARListDescriptor<IFMFeatureModel>();
                if (!featureModelRefsDescriptor.IsInitialized)
                {
                    featureModelRefsDescriptor.Initialize(this, FeatureModelRefsStatic);
                }

                return featureModelRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic FeatureModelRefsStatic
        {
            get { return FMFeatureSelectionSetStatic.FeatureModelRefs ?? (FMFeatureSelectionSetStatic.FeatureModelRefs = new ListDescriptorStatic("FeatureModelRefs")); }
        }

        [GeneratedCode("AR", "")]
        public IARListDescriptor<IFMFeatureSelectionSet> IncludeRefs
        {
            get
            {
                includeRefsDescriptor = includeRefsDescriptor ?? new ARListDescriptor<IFMFeatureSelectionSet>();
                if (!includeRefsDescriptor.IsInitialized)
                {
                    includeRefsDescriptor.Initialize(this, IncludeRefsStatic);
                }

                return includeRefsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic IncludeRefsStatic
        {
            get { return FMFeatureSelectionSetStatic.IncludeRefs ?? (FMFeatureSelectionSetStatic.IncludeRefs = new ListDescriptorStatic("IncludeRefs")); }
        }

        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor<IFMFeatureSelection> Selections
        {
            get
            {
                selectionsDescriptor = selectionsDescriptor ?? new CreateableListDescriptor<IFMFeatureSelection, FMFeatureSelection>();
                if (!selectionsDescriptor.IsInitialized)
                {
                    selectionsDescriptor.Initialize(this, SelectionsStatic, () => { return new FMFeatureSelection(ElementNameHelper.CreateNewDefaultName(this, "Selection"), this); }, true);
                }

                return selectionsDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic SelectionsStatic
        {
            get { return FMFeatureSelectionSetStatic.Selections ?? (FMFeatureSelectionSetStatic.Selections = new ListDescriptorStatic("Selections")); }
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FMFeatureSelectionSet(this, newOwner, copyProtocol);
        }

		public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
		{
			clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
			atElement++;
			base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
			if (clearNonSplits)
			{
				FeatureModelRefs.Clear();
			}
			XElement xElement;
			if ((xElement = node.Element(node.Name.Namespace + "FEATURE-MODEL-REFS")) != null)
			{
				foreach (XElement item in xElement.Elements(xElement.Name.Namespace + "FEATURE-MODEL-REF"))
				{
					string package;
					string shortName;
					uint? id;
					string type;
					ObjectReferenceData objectReference = (ObjectReferenceData)item.ReadObjectReferenceContent(out package, out shortName, out id, out type);
					FeatureModelRefs.Add(objectReference, package, shortName, id, type);
				}
			}
			if (clearNonSplits)
			{
				IncludeRefs.Clear();
			}
			XElement xElement2;
			if ((xElement2 = node.Element(node.Name.Namespace + "INCLUDE-REFS")) != null)
			{
				foreach (XElement item2 in xElement2.Elements(xElement2.Name.Namespace + "INCLUDE-REF"))
				{
					string package2;
					string shortName2;
					uint? id2;
					string type2;
					ObjectReferenceData objectReference2 = (ObjectReferenceData)item2.ReadObjectReferenceContent(out package2, out shortName2, out id2, out type2);
					IncludeRefs.Add(objectReference2, package2, shortName2, id2, type2);
				}
			}
			int indexOfObject = 0;
			{
				{
					if ((xElement2 = node.Element(node.Name.Namespace + "SELECTIONS")) != null)
					{
						ReferrablesDictionary referrablesDictionary = ReferrablesDictionary.InitializeReferrable(Selections);
						int num = 0;
						foreach (XElement item3 in xElement2.Elements(xElement2.Name.Namespace + "FM-FEATURE-SELECTION"))
						{
							string value = item3.Element(item3.Name.Namespace + "SHORT-NAME").Value;
							ARObject aRObject = referrablesDictionary.TryGetByKey(value, ref indexOfObject);
							if (aRObject == null)
							{
								aRObject = (ARObject)Selections.AddNew();
								((IIdentifiable)aRObject).Uuid.Set(null);
								referrablesDictionary.AddReferrable((IReferrable)aRObject);
							}
							aRObject.TouchedByXmlRead = true;
							aRObject.ReadFromXml(item3, ref atElement, protocol);
							if (!Selections.IsDefaultSorting && num != indexOfObject && Selections.TryMove((IFMFeatureSelection)aRObject, num))
							{
								referrablesDictionary.Move(indexOfObject, num);
							}
							num++;
						}
					}
					if (clearNonSplits)
					{
						Selections.DeleteUntouched();
					}
					return;
				}
			}
		}

		[GeneratedCode("ARXML", "")]
		public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
		{
			writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
			FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			if (FeatureModelRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(FeatureModelRefs)))
				{
					writer.WriteStartElement("FEATURE-MODEL-REFS");
					foreach (ObjectReferenceState autosarReference in FeatureModelRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(autosarReference.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, autosarReference, "FEATURE-MODEL-REF");
						}
					}
					writer.WriteEndElement();
				}
			}
			if (IncludeRefs.AUTOSARReferences.Any())
			{
				if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(IncludeRefs)))
				{
					writer.WriteStartElement("INCLUDE-REFS");
					foreach (ObjectReferenceState autosarReference2 in IncludeRefs.AUTOSARReferences)
					{
						if (!string.IsNullOrEmpty(autosarReference2.ExportInformation.Path))
						{
							XmlReaderHelper.WriteObjectReference(writer, autosarReference2, "INCLUDE-REF");
						}
					}
					writer.WriteEndElement();
				}
			}

			if (((Selections.Count > 0) && writeNonSplits))
			{
				writer.WriteStartElement("SELECTIONS");
				foreach (IFMFeatureSelection item in Selections)
				{
					writer.WriteStartElement("FM-FEATURE-SELECTION");
					item.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}


		protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(FeatureModelRefs))
            {
                FeatureModelRefs.Clear();
            }

            if (!splitKeyList.Contains(IncludeRefs))
            {
                IncludeRefs.Clear();
            }

            if (!splitKeyList.Contains(Selections))
            {
                Selections.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            XElement xElement;
            if (!splitKeyList.Contains("FEATURE-MODEL-REFS") && ((xElement = node.Element(node.Name.Namespace + "FEATURE-MODEL-REFS")) != null && !xElement.IsEmpty))
            {
                return true;
            }

            if (!splitKeyList.Contains("INCLUDE-REFS") && ((xElement = node.Element(node.Name.Namespace + "INCLUDE-REFS")) != null && !xElement.IsEmpty))
            {
                return true;
            }

            if (!splitKeyList.Contains("SELECTIONS") && ((xElement = node.Element(node.Name.Namespace + "SELECTIONS")) != null))
            {
                return !xElement.IsEmpty;
            }

            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(FeatureModelRefs) && FeatureModelRefs.Any()
            || !splitKeyList.Contains(IncludeRefs) && IncludeRefs.Any()
            || !splitKeyList.Contains(Selections) && Selections.Any())
            {
                return true;
            }

            return false;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;
            string splitKeyPart;
            if (!string.IsNullOrEmpty(splitKeyPart = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value))
            {
                splitKey = splitKeyPart;
            }

            if (!string.IsNullOrEmpty(splitKeyPart = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value))
            {
                splitKey += "," + splitKeyPart;
            }

            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string splitKeyPart;
            if (!string.IsNullOrEmpty(splitKeyPart = ShortName.Value))
            {
                splitKey = splitKeyPart;
            }

            if (!string.IsNullOrEmpty(splitKeyPart = VariationPoint.Value?.ShortLabel.Value))
            {
                splitKey += "," + splitKeyPart;
            }

            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                result.Add(VariationPoint.Value.ShortLabel);
            }

            return result;
        }
    }
}
