/*
 * Gives every named AUTOSAR element its SHORT-NAME together with the name's blueprint value, name
 * pattern and fragments, each held in a descriptor that is created and bound to the element on
 * first access. The short name serves as identity in several roles. It builds the slash-separated
 * path through the owner chain, orders elements ordinally, forms the split key both from an object
 * and from a raw XML node, and labels the element in ToString. ReadFromXml and WriteToXml extend
 * the base class's XML handling, and the split overrides decide whether fragments are kept,
 * cleared or written when only split-key content is involved.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSARFoundation.Messages;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Exceptions;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>An element with a short name, found by its AUTOSAR path.</summary>
    public interface IReferrable : IARObject, IComparable<IReferrable>
    {
        IPrimitiveDescriptor<string> ShortName { get; }

        IPrimitiveDescriptor<string> ShortNameBlueprintValue { get; }

        IPrimitiveDescriptor<string> ShortNameNamePattern { get; }

        ICreateableListDescriptor<IShortNameFragment> ShortNameFragments { get; }

        string AUTOSARPathName { get; }
    }

    /// <summary>The static descriptors of <see cref="Referrable"/>.</summary>
    internal static class ReferrableStatic
    {
        /// <summary>
        /// Each slot starts null and is filled by the matching public static property on first
        /// access, then shared by all Referrable instances.
        /// </summary>
        internal static IPrimitiveDescriptorStatic ShortName;
        internal static IPrimitiveDescriptorStatic ShortNameBlueprintValue;
        internal static IPrimitiveDescriptorStatic ShortNameNamePattern;
        internal static IListDescriptorStatic ShortNameFragments;
    }

    /// <summary>
    /// An AUTOSAR element with a SHORT-NAME. Its AUTOSAR path is the chain of the short names of its
    /// referrable owners.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 103)]
    public abstract partial class Referrable : ARObject, IReferrable
    {
        /// <summary>
        /// EmitDefaultValue=false leaves a null descriptor out of the data contract, which works
        /// because every getter recreates a missing descriptor lazily.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> shortNameDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> shortNameBlueprintValueDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> shortNameNamePatternDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IShortNameFragment, ShortNameFragment> shortNameFragmentsDescriptor;

        protected Referrable(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Stores the name through InternalSet on the concrete descriptor type, which the cast
        /// reaches, instead of the Set that ReadFromXml uses.
        /// </summary>
        protected Referrable(string name, BaseElement owner)
            : base(owner)
        {
            ((PrimitiveDescriptor<string>)ShortName).InternalSet(name);
        }

        protected Referrable(Referrable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>The short name: a letter, then letters, digits or '_'.</summary>
        public IPrimitiveDescriptor<string> ShortName
        {
            get
            {
                // After construction, or after deserialization that skipped the field, the
                // descriptor may be missing, so it is created here. Initialize then runs once,
                // binding it to this element and the shared static descriptor and registering
                // CheckShortName as its check.
                shortNameDescriptor = shortNameDescriptor ?? new PrimitiveDescriptor<string>();
                if (!shortNameDescriptor.IsInitialized)
                {
                    shortNameDescriptor.Initialize(this, ShortNameStatic, false, true, CheckShortName);
                }

                return shortNameDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic ShortNameStatic => ReferrableStatic.ShortName ??= new PrimitiveDescriptorStatic(nameof(ShortName));

        /// <summary>The BLUEPRINT-VALUE attribute of the short name.</summary>
        public IPrimitiveDescriptor<string> ShortNameBlueprintValue
        {
            get
            {
                shortNameBlueprintValueDescriptor = shortNameBlueprintValueDescriptor ?? new PrimitiveDescriptor<string>();
                if (!shortNameBlueprintValueDescriptor.IsInitialized)
                {
                    shortNameBlueprintValueDescriptor.Initialize(this, ShortNameBlueprintValueStatic);
                }

                return shortNameBlueprintValueDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic ShortNameBlueprintValueStatic => ReferrableStatic.ShortNameBlueprintValue ??= new PrimitiveDescriptorStatic(nameof(ShortNameBlueprintValue));

        /// <summary>The NAME-PATTERN attribute of the short name.</summary>
        public IPrimitiveDescriptor<string> ShortNameNamePattern
        {
            get
            {
                shortNameNamePatternDescriptor = shortNameNamePatternDescriptor ?? new PrimitiveDescriptor<string>();
                if (!shortNameNamePatternDescriptor.IsInitialized)
                {
                    shortNameNamePatternDescriptor.Initialize(this, ShortNameNamePatternStatic);
                }

                return shortNameNamePatternDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic ShortNameNamePatternStatic => ReferrableStatic.ShortNameNamePattern ??= new PrimitiveDescriptorStatic(nameof(ShortNameNamePattern));

        /// <summary>The SHORT-NAME-FRAGMENTS.</summary>
        public ICreateableListDescriptor<IShortNameFragment> ShortNameFragments
        {
            get
            {
                shortNameFragmentsDescriptor = shortNameFragmentsDescriptor ?? new CreateableListDescriptor<IShortNameFragment, ShortNameFragment>();
                if (!shortNameFragmentsDescriptor.IsInitialized)
                {
                    shortNameFragmentsDescriptor.Initialize(this, ShortNameFragmentsStatic, () => new ShortNameFragment(this));
                }

                return shortNameFragmentsDescriptor;
            }
        }

        public static IListDescriptorStatic ShortNameFragmentsStatic => ReferrableStatic.ShortNameFragments ??= new ListDescriptorStatic(nameof(ShortNameFragments));

        /// <summary>The AUTOSAR path: '/' and the short names of the referrable owners and of this element.</summary>
        public string AUTOSARPathName
        {
            get
            {
                List<string> names = new List<string>();
                // Walks from this element up through every owner, collecting only the short names
                // of referrable ones; owners of other types add no path segment.
                for (BaseElement element = this; element != null; element = element.Owner)
                {
                    if (element is Referrable referrable)
                    {
                        names.Add(referrable.ShortName.Value);
                    }
                }

                // Names were gathered child first, so reversing puts the root first. An element
                // Sig owned by a package Pkg yields [Sig, Pkg], reversed to [Pkg, Sig], giving
                // /Pkg/Sig. A null short name joins as an empty segment, giving for example /Pkg/.
                names.Reverse();
                return "/" + string.Join("/", names);
            }
        }

        private static ElementCheckResult CheckShortName(string name)
        {
            // Null and empty names fail with a message and a factory for NameEmptyException; any
            // other name goes to IsNameAllowed, which receives 128 as its second argument.
            if (string.IsNullOrEmpty(name))
            {
                return new ElementCheckResult(AUTOSARFoundationMessages.NameEmptyMessage, () => new NameEmptyException());
            }

            return ElementCheckResultHelper.IsNameAllowed(name, 128);
        }

        public int CompareTo(IReferrable other)
        {
            // Ordinal comparison orders by character code, so B (66) sorts before a (97). A null
            // name on either side sorts before any non-null name, and two nulls compare equal.
            return string.CompareOrdinal(ShortName.Value, other?.ShortName.Value);
        }

        /// <summary>The split key: the short name.</summary>
        public override string SplitKey()
        {
            // Null is mapped to the empty string so the key is never null, matching what
            // ParseSplitKey returns for a node without SHORT-NAME.
            return ShortName.Value ?? string.Empty;
        }

        /// <summary>The split key of the element that <paramref name="node"/> describes: its short name.</summary>
        public static new string ParseSplitKey(ARObject owner, XElement node)
        {
            // Reads the key straight from the XML node, looking up SHORT-NAME in the node's own
            // namespace, without building an object from the node.
            return node.Element(node.Name.Namespace + "SHORT-NAME")?.Value ?? string.Empty;
        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.FillSplitKeyList(splitKeyList);
            // Adds the short name after the base entries, making it part of the split key list
            // this element reports.
            splitKeyList.Add(ShortName);
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            // The cast requires the base to return a HashSet; any other collection type throws
            // InvalidCastException here.
            HashSet<IBaseDescriptor> descriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            descriptors.Add(ShortName);
            return descriptors;
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            // A true base result short-circuits this check. Otherwise, fragments present in the
            // XML count as non-split content unless the list names SHORT-NAME-FRAGMENTS.
            return !splitKeyList.Contains("SHORT-NAME-FRAGMENTS") && node.Element(node.Name.Namespace + "SHORT-NAME-FRAGMENTS") != null;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            return base.HasNonSplits(splitKeyList) || (!splitKeyList.Contains(ShortNameFragments) && ShortNameFragments.Count > 0);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // Base properties are handled first; fragments are cleared only when they are not part
            // of the split key.
            if (!splitKeyList.Contains(ShortNameFragments))
            {
                ShortNameFragments.Clear();
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // An absent SHORT-NAME leaves the name, blueprint value and pattern as they were. A
            // present one sets all three, and a missing attribute sets its value to null, erasing
            // an earlier one.
            XElement shortName = node.Element(node.Name.Namespace + "SHORT-NAME");
            if (shortName != null)
            {
                ShortName.Set(shortName.Value);
                ShortNameBlueprintValue.Set(shortName.Attribute("BLUEPRINT-VALUE")?.Value);
                ShortNameNamePattern.Set(shortName.Attribute("NAME-PATTERN")?.Value);
            }

            XElement fragments = node.Element(node.Name.Namespace + "SHORT-NAME-FRAGMENTS");
            // A present SHORT-NAME-FRAGMENTS replaces the list. An absent one clears the list only
            // when clearNonSplits is true, so reading without clearing keeps existing fragments.
            if (fragments != null || clearNonSplits)
            {
                ShortNameFragments.Clear();
            }

            // A missing wrapper becomes an empty sequence, so the loop makes zero passes. Each
            // fragment is created by AddNew and reads itself with the shared atElement counter.
            foreach (XElement fragment in fragments?.Elements(node.Name.Namespace + "SHORT-NAME-FRAGMENT") ?? Enumerable.Empty<XElement>())
            {
                ((ARObject)ShortNameFragments.AddNew()).ReadFromXml(fragment, ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // SHORT-NAME is written for full output, and also when the split key list holds
            // ShortName, so a write of split keys alone still names the element.
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ShortName)))
            {
                writer.WriteStartElement("SHORT-NAME");
                if (!string.IsNullOrEmpty(ShortNameBlueprintValue.Value))
                {
                    writer.WriteAttributeString("BLUEPRINT-VALUE", ShortNameBlueprintValue.Value);
                }

                if (!string.IsNullOrEmpty(ShortNameNamePattern.Value))
                {
                    writer.WriteAttributeString("NAME-PATTERN", ShortNameNamePattern.Value);
                }

                // A null name writes an empty SHORT-NAME element rather than omitting it.
                writer.WriteString(ShortName.Value ?? string.Empty);
                writer.WriteEndElement();
            }

            // Fragments are written only when writeNonSplits is true; the split key list is not
            // consulted here.
            if (ShortNameFragments.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("SHORT-NAME-FRAGMENTS");
                foreach (IShortNameFragment fragment in ShortNameFragments)
                {
                    writer.WriteStartElement("SHORT-NAME-FRAGMENT");
                    // The SHORT-NAME-FRAGMENT wrapper is written here and the fragment writes only
                    // its children; no split key list is passed on.
                    fragment.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }

                writer.WriteEndElement();
            }
        }

        public override string ToString()
        {
            // Falls back to the base text only for a null name; an empty name is returned as the
            // empty string.
            return ShortName.Value ?? base.ToString();
        }
    }
}
