/*
 * Models special data groups as a recursive tree and maps it to and from XML. An Sdg holds a GID
 * attribute and an optional SdgContents, whose two lists hold Sd values and nested Sdg groups, so
 * reading and writing recurse from Sdg through SdgContents back into Sdg. SdgContents reads and
 * writes the same XML element as its owning Sdg instead of a child element, because SD and SDG
 * appear directly inside the SDG. Every descriptor is created lazily in its property getter and
 * bound to static metadata shared by all instances of its class.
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
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData
{
    /// <summary>A special data group: a GID and its contents.</summary>
    public interface ISdg : IARObject
    {
        IPrimitiveDescriptor<string> Gid { get; }

        ICreateablePropertyDescriptor<ISdgContents> SdgContents { get; }
    }

    /// <summary>The contents of a special data group: special data and nested groups.</summary>
    public interface ISdgContents : IARObject
    {
        ICreateableListDescriptor<ISd> Sd { get; }

        ICreateableListDescriptor<ISdg> Sdg { get; }
    }

    /// <summary>A special data value with its GID.</summary>
    public interface ISd : IARObject
    {
        IPrimitiveDescriptor<string> Gid { get; }

        IPrimitiveDescriptor<string> Value { get; }
    }

    /// <summary>
    /// Descriptor metadata shared by all Sdg instances, each entry created on the first property
    /// access and reused afterwards.
    /// </summary>
    internal static class SdgStatic
    {
        internal static IPrimitiveDescriptorStatic Gid;
        internal static IPropertyDescriptorStatic SdgContents;
    }

    /// <summary>
    /// Shared list metadata for all SdgContents instances, filled in lazily by the Sd and Sdg
    /// getters.
    /// </summary>
    internal static class SdgContentsStatic
    {
        internal static IListDescriptorStatic Sd;
        internal static IListDescriptorStatic Sdg;
    }

    /// <summary>
    /// Shared metadata for all Sd instances, filled in lazily by the Gid and Value getters.
    /// </summary>
    internal static class SdStatic
    {
        internal static IPrimitiveDescriptorStatic Gid;
        internal static IPrimitiveDescriptorStatic Value;
    }

    /// <summary>SDG: the GID attribute; the contents (SD and SDG elements) follow inline.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 111)]
    public partial class Sdg : ARObject, ISdg
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> gidDescriptor;

        /// <summary>
        /// ReadFromXml clears this when the SDG has no child elements, and WriteToXml writes no
        /// children while its value is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<ISdgContents, SdgContents> sdgContentsDescriptor;

        public Sdg(BaseElement owner)
            : base(owner)
        {
        }

        protected Sdg(Sdg source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Gid
        {
            get
            {
                gidDescriptor = gidDescriptor ?? new PrimitiveDescriptor<string>();
                if (!gidDescriptor.IsInitialized)
                {
                    gidDescriptor.Initialize(this, SdgStatic.Gid ??= new PrimitiveDescriptorStatic(nameof(Gid)));
                }

                return gidDescriptor;
            }
        }

        public ICreateablePropertyDescriptor<ISdgContents> SdgContents
        {
            get
            {
                sdgContentsDescriptor = sdgContentsDescriptor ?? new CreateablePropertyDescriptor<ISdgContents, SdgContents>();
                if (!sdgContentsDescriptor.IsInitialized)
                {
                    // The factory lets SetNew build an SdgContents owned by this Sdg.
                    sdgContentsDescriptor.Initialize(this, SdgStatic.SdgContents ??= new PropertyDescriptorStatic(nameof(SdgContents)), () => new SdgContents(this));
                }

                return sdgContentsDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Sdg(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // A missing GID attribute sets Gid to null, which WriteAttributesToXml then leaves
            // out.
            Gid.Set(node.Attribute("GID")?.Value);
            // Contents are kept only when the SDG has child elements; an SDG that is empty or
            // holds only text ends with its contents cleared.
            if (node.Elements().Any())
            {
                // An existing SdgContents is reused rather than replaced; its ReadFromXml clears
                // both of its lists first, so earlier entries do not survive the read.
                if (SdgContents.Value == null)
                {
                    SdgContents.SetNew();
                }

                // The contents read this same node, not a child element, because SD and SDG
                // elements sit directly inside the SDG.
                SdgContents.Value.ReadFromXml(node, ref atElement, protocol);
            }
            else
            {
                SdgContents.Clear();
            }
        }

        public override void WriteAttributesToXml(XmlWriter writer)
        {
            base.WriteAttributesToXml(writer);
            // Only a null Gid is skipped; an empty string is still written as an empty GID
            // attribute.
            if (Gid.Value != null)
            {
                writer.WriteAttributeString("GID", Gid.Value);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // The contents write their SD and SDG elements into the current element after the base
            // output, without a wrapper element of their own.
            SdgContents.Value?.WriteToXml(writer, autosarProjectFile, writeNonSplits);
        }
    }

    /// <summary>The inline contents of an SDG: SD and SDG elements, in that order.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 112)]
    public partial class SdgContents : ARObject, ISdgContents
    {
        /// <summary>
        /// The element types are written with global:: because inside this class the simple names
        /// Sd and Sdg resolve to its properties, not to the classes.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISd, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.Sd> sdDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISdg, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.Sdg> sdgsDescriptor;

        public SdgContents(BaseElement owner)
            : base(owner)
        {
        }

        protected SdgContents(SdgContents source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public ICreateableListDescriptor<ISd> Sd
        {
            get
            {
                sdDescriptor = sdDescriptor ?? new CreateableListDescriptor<ISd, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.Sd>();
                if (!sdDescriptor.IsInitialized)
                {
                    sdDescriptor.Initialize(this, SdgContentsStatic.Sd ??= new ListDescriptorStatic(nameof(Sd)), () => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.Sd(this));
                }

                return sdDescriptor;
            }
        }

        public ICreateableListDescriptor<ISdg> Sdg
        {
            get
            {
                sdgsDescriptor = sdgsDescriptor ?? new CreateableListDescriptor<ISdg, global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.Sdg>();
                if (!sdgsDescriptor.IsInitialized)
                {
                    sdgsDescriptor.Initialize(this, SdgContentsStatic.Sdg ??= new ListDescriptorStatic(nameof(Sdg)), () => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.Sdg(this));
                }

                return sdgsDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SdgContents(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Both lists are cleared and base.ReadFromXml is not called here; the owning Sdg has
            // already made its base call for this same node before passing it on.
            Sd.Clear();
            Sdg.Clear();
            // All SD children are read before any SDG child, so interleaving is not kept: a node
            // holding SD, SDG, SD yields two Sd entries and one Sdg, which WriteToXml then emits
            // as SD, SD, SDG.
            foreach (XElement sd in node.Elements(node.Name.Namespace + "SD"))
            {
                ((ARObject)Sd.AddNew()).ReadFromXml(sd, ref atElement, protocol);
            }

            // Each nested SDG recurses through Sdg.ReadFromXml, sharing atElement with the rest of
            // the read.
            foreach (XElement sdg in node.Elements(node.Name.Namespace + "SDG"))
            {
                ((ARObject)Sdg.AddNew()).ReadFromXml(sdg, ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // Writes every SD before every SDG, the same order in which ReadFromXml fills the
            // lists; no base write is made here, unlike in Sdg and Sd.
            foreach (ISd sd in Sd)
            {
                XmlReaderHelper.WriteChild(writer, sd, "SD", autosarProjectFile, writeNonSplits);
            }

            foreach (ISdg sdg in Sdg)
            {
                XmlReaderHelper.WriteChild(writer, sdg, "SDG", autosarProjectFile, writeNonSplits);
            }
        }
    }

    /// <summary>SD: a value with its GID attribute.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 113)]
    public partial class Sd : ARObject, ISd
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> gidDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> valueDescriptor;

        public Sd(BaseElement owner)
            : base(owner)
        {
        }

        protected Sd(Sd source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Gid
        {
            get
            {
                gidDescriptor = gidDescriptor ?? new PrimitiveDescriptor<string>();
                if (!gidDescriptor.IsInitialized)
                {
                    gidDescriptor.Initialize(this, SdStatic.Gid ??= new PrimitiveDescriptorStatic(nameof(Gid)));
                }

                return gidDescriptor;
            }
        }

        public IPrimitiveDescriptor<string> Value
        {
            get
            {
                valueDescriptor = valueDescriptor ?? new PrimitiveDescriptor<string>();
                if (!valueDescriptor.IsInitialized)
                {
                    valueDescriptor.Initialize(this, SdStatic.Value ??= new PrimitiveDescriptorStatic(nameof(Value)));
                }

                return valueDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new Sd(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            Gid.Set(node.Attribute("GID")?.Value);
            // XElement.Value joins all text inside the SD, including text of any nested elements,
            // into one string, and is an empty string for an empty SD.
            Value.Set(node.Value);
        }

        public override void WriteAttributesToXml(XmlWriter writer)
        {
            base.WriteAttributesToXml(writer);
            // As in Sdg, only a null Gid is skipped, so an empty GID is still written.
            if (Gid.Value != null)
            {
                writer.WriteAttributeString("GID", Gid.Value);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // A null Value is written as empty text, so an SD read back afterwards gets an empty
            // string, not null.
            writer.WriteString(Value.Value ?? string.Empty);
        }
    }
}
