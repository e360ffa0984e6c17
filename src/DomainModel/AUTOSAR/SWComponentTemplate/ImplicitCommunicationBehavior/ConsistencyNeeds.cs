/*
 * Keeps a CONSISTENCY-NEEDS element whose identifiable parts are handled by the base classes and
 * whose remaining children are stored as one raw string in Content. The element can be spread over
 * project files. When reading, the protocol's main-split-carrier answer decides whether missing
 * content clears earlier content. When writing, raw content goes only to the main split carrier
 * file, or to any file when no file is given or the element is not splitable. The HasNonSplits and
 * delete overrides add Content to the base split bookkeeping.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior
{
    /// <summary>The consistency needs of a group of runnables and data (CONSISTENCY-NEEDS); it can be split over project files.</summary>
    public interface IConsistencyNeeds : ICollectableElement
    {
        /// <summary>The content after the identifiable parts, kept as read.</summary>
        IPrimitiveDescriptor<string> Content { get; }
    }

    /// <summary>
    /// Holds the shared Content descriptor, created by the Content getter on first use.
    /// </summary>
    internal static class ConsistencyNeedsStatic
    {
        internal static IPrimitiveDescriptorStatic Content;
    }

    /// <summary>
    /// CONSISTENCY-NEEDS: the identifiable parts (SHORT-NAME ... ANNOTATIONS) are read and written by the base
    /// classes, the rest (variation point, data prototype groups, runnable entity groups) is kept as read.
    /// Its split key is the short name.
    /// </summary>
    [DataContract(IsReference = true)]
    public class ConsistencyNeeds : CollectableElement, IConsistencyNeeds
    {
        /// <summary>
        /// Lists the tags the base classes read; every other child counts as raw content. A tag the
        /// base reads but which is missing here would be treated as content as well.
        /// </summary>
        private static readonly string[] IdentifiableTags = { "SHORT-NAME", "SHORT-NAME-FRAGMENTS", "LONG-NAME", "DESC", "CATEGORY", "ADMIN-DATA", "INTRODUCTION", "ANNOTATIONS" };

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> contentDescriptor;

        public ConsistencyNeeds(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected ConsistencyNeeds(ConsistencyNeeds source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Content
        {
            get
            {
                // Created on first access and bound to this element with the shared static
                // descriptor when not yet initialized.
                contentDescriptor = contentDescriptor ?? new PrimitiveDescriptor<string>();
                if (!contentDescriptor.IsInitialized)
                {
                    contentDescriptor.Initialize(this, ConsistencyNeedsStatic.Content ??= new PrimitiveDescriptorStatic(nameof(Content)));
                }

                return contentDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new ConsistencyNeeds(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The caller's clearNonSplits is replaced by the protocol's answer for this node
            // before the base reads, so the base and the content handling use the same decision.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            string content = RawContent.Read(node, IdentifiableTags);
            // A missing content clears Content only when clearNonSplits is true; otherwise the
            // value set earlier is kept.
            if (content != null || clearNonSplits)
            {
                Content.Set(content);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // The argument is recomputed: non-split parts are written when no file is given, when
            // this file is the main split carrier, or when the element is not splitable. For
            // example, if the element is split over file A (the carrier) and file B, writing B
            // yields false, so B gets no raw content.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            // The base gets this element's own split key list rather than the one passed in.
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, GetSplitKeyList());
            if (writeNonSplits)
            {
                RawContent.Write(writer, Content.Value);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            // Child names are compared by local name, so the namespace is ignored. A node with
            // SHORT-NAME plus any other child returns true.
            return base.HasNonSplits(node, splitKeyList) || node.Elements().Any(e => !IdentifiableTags.Contains(e.Name.LocalName));
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            // Model-side counterpart: a set Content counts as non-split data.
            return base.HasNonSplits(splitKeyList) || Content.Value != null;
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // Clears Content after the base deletes its parts, so Content no longer counts in
            // HasNonSplits.
            Content.Set(null);
        }
    }
}
