using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 180)]
    public class FMFeatureMap : ARElement, IFMFeatureMap
    {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor< IFMFeatureMapElement,  FMFeatureMapElement> mappingsDescriptor;

        /// <summary>
        /// Creator of <see cref="FMFeatureMap" /> with the owner specified.
        /// </summary>
        /// <param name="owner">The owner of this element.</param>
        /// [Created automatically from AR-template]
        [GeneratedCode("AR", "")]
        public FMFeatureMap(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {}

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "FMFeatureMap";
            }
        }

        /// <summary>
        /// Creator of <see cref="FMFeatureMap" /> with given name and owner.
        /// </summary>
        /// <param name="name">The (short) name of this element.</param>
        /// <param name="owner">The owner of this element.</param>
        /// [Created automatically from AR-template]
        [GeneratedCode("AR", "")]
        public FMFeatureMap(string name, BaseElement owner)
            : base(name, owner)
        {}

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="source">source instance to copy from</param>
        /// <param name="newOwner">owner of new instance</param>
        /// <param name="copyProtocol">copy protocol use for copying</param>
        /// [Created automatically from AR-template]
        [GeneratedCode("AR", "")]
        protected FMFeatureMap(FMFeatureMap source, IBaseElement newOwner, ICopyProtocol copyProtocol) 
            : base(source, newOwner, copyProtocol)
        {}

        /// <summary>
        /// The associated list of "Mappings" elements.
        /// </summary>
        /// [Created automatically from AR-template]
        [GeneratedCode("AR", "")]
        public ICreateableListDescriptor< IFMFeatureMapElement> Mappings
        {
            get
            {
                mappingsDescriptor = mappingsDescriptor ?? new CreateableListDescriptor< IFMFeatureMapElement,  FMFeatureMapElement>();
                if (!mappingsDescriptor.IsInitialized)
                {
                    mappingsDescriptor.Initialize(this, MappingsStatic, 
                            () => new  FMFeatureMapElement(ElementNameHelper.CreateNewDefaultName(this, "Mapping"), this),
                            true, 0, 255, false, null, null, null, null);
                }
                return mappingsDescriptor;
            }
        }
        /// <summary>
        /// The model item representing list of "Mappings" elements.
        /// </summary>
        /// [Created automatically from AR-template]
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic  MappingsStatic 
        {
            get
            {
               return FMFeatureMapStatic.Mappings ?? (FMFeatureMapStatic.Mappings = new ListDescriptorStatic("Mappings"));
            }
        }

        /// <summary>
        /// Creates the root object for copy.
        /// </summary>
        /// <param name="newOwner">The owner of cloned element.</param>
        /// <param name="copyProtocol">The used copy protocol.</param>
        /// <returns>The cloned element.</returns>
        /// [Created automatically from AR-template]
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FMFeatureMap(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads an instance from xml document.
        /// </summary>
        /// <param name="node">Xml element representing this element.</param>
        /// <param name="atElement">In/out parameter for handling generated names.</param>
        /// <param name="protocol">The used xml read protocol.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            atElement++;
            XElement nodeElement;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if ((nodeElement = node.Element(node.Name.Namespace + "MAPPINGS")) != null)
            {
                ReferrablesDictionary newReferrablesDictionary = ReferrablesDictionary.InitializeReferrable(this.Mappings);
                int index = 0;
                int oldIndex = 0;
                foreach (var item in nodeElement.Elements(nodeElement.Name.Namespace + "FM-FEATURE-MAP-ELEMENT"))
                {
                    string key = item.Element(item.Name.Namespace + "SHORT-NAME").Value;
                    var current = newReferrablesDictionary.TryGetByKey(key, ref oldIndex);
                    if (current == null)
                    {
                        current = (ARObject)this.Mappings.AddNew(false);
                        ((IIdentifiable)current).Uuid.Set(null);
                        newReferrablesDictionary.AddReferrable((IReferrable)current);
                    }
                    current.TouchedByXmlRead = true;
                    current.ReadFromXml(item, ref atElement, protocol);
                    if (!Mappings.IsDefaultSorting && index != oldIndex && Mappings.TryMove(current as FMFeatureMapElement, index))
                    {
                        newReferrablesDictionary.Move(oldIndex, index);
                    }
                    ++index;
                }
            }

            if (clearNonSplits)
            {
                XmlReaderHelper.DeleteUntouched(this.Mappings);
            }
        }

        /// <summary>
        /// Writes content of this instance to XML.
        /// </summary>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList )
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (Mappings.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("MAPPINGS");
                foreach (IFMFeatureMapElement ifmFeatureMapElement in Mappings)
                {
                    writer.WriteStartElement("FM-FEATURE-MAP-ELEMENT");
                    ((IARObject)ifmFeatureMapElement).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
        }

        /// <summary>
        /// Internal method for filling split key list
        /// </summary>
        /// <param name="splitKeyList">A list of element descriptors to filling.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        /// <summary>
        /// Removes all not needed children, depending of a given split key list
        /// </summary>
        /// <param name="splitKeyList"></param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(Mappings))
            {
                Mappings.Clear();
            }
        }

        /// <summary>
        /// Check whether instance has nons splites
        /// </summary>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("MAPPINGS"))
            {
                XElement nodeElement;
                if ((nodeElement = node.Element(node.Name.Namespace + "MAPPINGS")) != null)
                {
                    return !nodeElement.IsEmpty;
                }
            }

            return false;
        }

        /// <summary>
        /// Check whether instance has nons splites
        /// </summary>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(Mappings))
            {
                return Mappings.Any();
            }

            return false;
        }

        /// <summary>
        /// Parses the split key from xml.
        /// </summary>
        /// <param name="owner">The owner of the entity to parse the split key for.</param>
        /// <param name="node">The current xml node.</param>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var splitKey = string.Empty;
            string value;
            if (!string.IsNullOrEmpty((value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value)))
            {
                splitKey = value;
            }
            if (!string.IsNullOrEmpty((value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value)))
            {
                splitKey = splitKey + "," + value;
            }

            return splitKey;
        }

        /// <summary>
        /// Creates and returns a split key value for this instance.
        /// </summary>
        public override string SplitKey()
        {
            string splitKey = string.Empty;
            string value;
            if (!string.IsNullOrEmpty((value = ShortName.Value)))
            {
                splitKey = value;
            }
            if (!string.IsNullOrEmpty((value = VariationPoint.Value?.ShortLabel.Value)))
            {
                splitKey = splitKey + "," + value;
            }

            return splitKey;
        }

        /// <summary>
        /// Removes all elements whose split key are not needed
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var idList = (HashSet<IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();

            if (VariationPoint.Value != null)
            {
                idList.Add(VariationPoint.Value.ShortLabel);
            }
            return idList;
        }
    }
}
