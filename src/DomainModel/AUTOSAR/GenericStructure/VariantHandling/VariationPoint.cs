/*
 * Models a VARIATION-POINT element as two lazily created string descriptors: the short label,
 * which is the only entry this class puts in the split key list, and a conditions string that
 * holds the rest of the element as raw content. Each descriptor is built on first access and bound
 * once to this owner, and its static metadata is shared through VariationPointStatic. Reading
 * fills the label from SHORT-LABEL and the conditions from the remaining content. Writing emits
 * the label only when it is non-empty and the raw conditions only when non-split parts are wanted.
 * Deleting non-split parts clears the conditions.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>The variation point of a variable element: its short label and its conditions.</summary>
    public partial interface IVariationPoint : IARObject
    {
        IPrimitiveDescriptor<string> ShortLabel { get; }

        /// <summary>The parts other than the short label (conditions, blueprint parts), as read.</summary>
        IPrimitiveDescriptor<string> Conditions { get; }

        /// <summary>Deletes the parts that are not in the split key (the conditions).</summary>
        void DeleteNonSplitProperties();
    }

    /// <summary>
    /// Static metadata slots shared by every VariationPoint instance; each stays null until the
    /// matching property getter first assigns it with ??=.
    /// </summary>
    internal static class VariationPointStatic
    {
        internal static IPrimitiveDescriptorStatic ShortLabel;
        internal static IPrimitiveDescriptorStatic Conditions;
    }

    /// <summary>VARIATION-POINT: SHORT-LABEL; the conditions are kept as read.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 118)]
    public partial class VariationPoint : ARObject, IVariationPoint
    {
        /// <summary>
        /// Null until first accessed through ShortLabel; EmitDefaultValue = false leaves a null
        /// descriptor out of the data-contract output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> shortLabelDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> conditionsDescriptor;

        public VariationPoint(BaseElement owner)
            : base(owner)
        {
        }

        protected VariationPoint(VariationPoint source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> ShortLabel
        {
            get
            {
                shortLabelDescriptor = shortLabelDescriptor ?? new PrimitiveDescriptor<string>();
                // The field can exist yet be unbound, for example after data-contract
                // deserialization, which runs no constructor, so binding is checked separately
                // from creation.
                if (!shortLabelDescriptor.IsInitialized)
                {
                    shortLabelDescriptor.Initialize(this, VariationPointStatic.ShortLabel ??= new PrimitiveDescriptorStatic(nameof(ShortLabel)));
                }

                return shortLabelDescriptor;
            }
        }

        public IPrimitiveDescriptor<string> Conditions
        {
            get
            {
                conditionsDescriptor = conditionsDescriptor ?? new PrimitiveDescriptor<string>();
                if (!conditionsDescriptor.IsInitialized)
                {
                    conditionsDescriptor.Initialize(this, VariationPointStatic.Conditions ??= new PrimitiveDescriptorStatic(nameof(Conditions)));
                }

                return conditionsDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new VariationPoint(this, newOwner, copyProtocol);
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            // Only the short label is listed, so the deletion and write paths below treat the
            // conditions as non-split data.
            splitKeyList.Add(ShortLabel);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // Conditions are kept only when the caller's split key list names them; otherwise they
            // are reset to null.
            if (!splitKeyList.Contains(Conditions))
            {
                Conditions.Set(null);
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            ShortLabel.Set(node.Element(node.Name.Namespace + "SHORT-LABEL")?.Value);
            // Passes SHORT-LABEL to RawContent.Read so that, as the Conditions property describes,
            // the label is kept out of the raw text.
            Conditions.Set(RawContent.Read(node, "SHORT-LABEL"));
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // A null or empty label writes no SHORT-LABEL element, so after a round trip an empty
            // label reads back as null.
            if (!string.IsNullOrEmpty(ShortLabel.Value))
            {
                writer.WriteElementString("SHORT-LABEL", ShortLabel.Value);
            }

            if (writeNonSplits)
            {
                // When both are written, SHORT-LABEL comes before the raw conditions.
                RawContent.Write(writer, Conditions.Value);
            }
        }
    }
}
