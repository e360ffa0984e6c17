using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using System.Runtime.Versioning;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    [ContextIDAttribute(101, 300, 119)]
    [DataContract(IsReference=true)]
    public class TDEventComplex : TimingDescriptionEvent, ITDEventComplex
    {
        [GeneratedCode("AR", "")]
        public TDEventComplex(DomainModel.EntityFoundation.Core.BaseElement owner) : 
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {}

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get 
            {
                return "TDEventComplex";
            }
        }

        [GeneratedCode("AR", "")]
        public TDEventComplex(string name, DomainModel.EntityFoundation.Core.BaseElement owner) : 
            base(name, owner)
        {}

        [GeneratedCode("AR", "")]
        protected TDEventComplex(TDEventComplex source, DomainModel.EntityFoundation.Core.IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)
        {}

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy (IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventComplex(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads this element from a provided xml element.
        /// </summary>
        /// <param name="node">The xml element.</param>
        /// <param name="atElement">Goes up by one for each child that was read. If not null, the xml element at the position atElement will be read.</param>
        /// <param name="protocol">essential information about the read process</param>
        /// <param name="clearNonSplits">if <c>true</c> non splittable will be cleared before reading.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
        }

        /// <summary>
        /// Writes the element to the specified <see cref="XmlWriter"/>. Only for ARXML used, not for the adaptive application model file format.
        /// </summary>
        /// <param name="writer">The <see cref="XmlWriter"/>.</param>
        ///<param name="autosarProjectFile">the autosarProjectFile in which the element is located. If not supplied (e.g. null), no splittables will be written.</param>
        /// <param name="writeNonSplits">If <c>true</c> non splits will be written otherwise they will be skipped.</param>
        /// <param name="splitKeyList">Optional list of split keys. Split child elements of this element will be written if no <paramref name="autosarProjectFile"/> is supplied or the split child element is attached to the <paramref name="autosarProjectFile"/>. If this list is not <c>null</c> only split keys in the list will be processed.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;

            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());

            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
        }

        /// <summary>
        /// Fills the list of keys for all splittable descriptors. This list will be used for writing to xml (only non splits will be written then).
        /// </summary>
        /// <param name="splitKeyList">List of split keys. Supplied list must not be null.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string key = string.Empty;

            string strValue = null;
            XElement x = node.Element(node.Name.Namespace + "SHORT-NAME");
            strValue = x != null ? x.Value : null;
            if (!string.IsNullOrEmpty(strValue))
            {
                key = strValue;
            }

            strValue = null;
            x = node.Element(node.Name.Namespace + "VARIATION-POINT");
            strValue = (x != null && (x = x.Element(node.Name.Namespace + "SHORT-LABEL")) != null) ? x.Value : null;
            if (!string.IsNullOrEmpty(strValue))
            {
                key += "," + strValue;
            }

            return key;
        }

        public override string SplitKey()
        {
            string key = string.Empty;

            string strValue = ShortName.Value;
            if (!string.IsNullOrEmpty(strValue))
            {
                key = strValue;
            }

            strValue = VariationPoint.Value != null ? VariationPoint.Value.ShortLabel.Value : null;
            if (!string.IsNullOrEmpty(strValue))
            {
                key += "," + strValue;
            }

            return key;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> hashSet = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                hashSet.Add(VariationPoint.Value.ShortLabel);
            }
            return hashSet;
        }
    }
}
