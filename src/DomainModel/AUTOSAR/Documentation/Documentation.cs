/*
 * Keeps documentation content such as long names, overview paragraphs, documentation blocks and
 * annotations as raw XML text instead of modelling its markup. TextContent holds that text in a
 * lazily created string descriptor. It fills the descriptor through RawContent.Read after the base
 * class has read the node, and writes it back after the base class has written its part. The four
 * concrete classes add no state; each only fixes its type, its ContextID and the type its copies
 * are made with.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel
{
    /// <summary>A documentation part whose content (text and markup) is kept as read.</summary>
    public interface ITextContent : IARObject
    {
        /// <summary>The content: the child elements as XML text.</summary>
        IPrimitiveDescriptor<string> Content { get; }
    }

    /// <summary>
    /// Adds no members; only the type sets long names apart from the other text content.
    /// </summary>
    public interface IMultilanguageLongName : ITextContent
    {
    }

    public interface IMultiLanguageOverviewParagraph : ITextContent
    {
    }

    /// <summary>
    /// Holds the Content metadata shared by every TextContent instance; it stays null until the
    /// first Content access on any instance creates it.
    /// </summary>
    internal static class TextContentStatic
    {
        internal static IPrimitiveDescriptorStatic Content;
    }

    /// <summary>The base of the documentation parts whose content is kept as read and written again.</summary>
    [DataContract(IsReference = true)]
    public abstract class TextContent : ARObject, ITextContent
    {
        /// <summary>
        /// Not set by the constructors; Content creates it on first use, and EmitDefaultValue false
        /// leaves it out of the serialized data while it is still null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> contentDescriptor;

        protected TextContent(BaseElement owner)
            : base(owner)
        {
        }

        protected TextContent(TextContent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Content
        {
            get
            {
                // A deserialized instance can bring a descriptor that is set but not yet
                // initialized, so creation and initialization are checked separately on each
                // access.
                contentDescriptor = contentDescriptor ?? new PrimitiveDescriptor<string>();
                if (!contentDescriptor.IsInitialized)
                {
                    // The ??= builds the static metadata once, named after the property, and every
                    // later instance reuses that same object.
                    contentDescriptor.Initialize(this, TextContentStatic.Content ??= new PrimitiveDescriptorStatic(nameof(Content)));
                }

                return contentDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // The base parts of the node are read first; the raw content read from the same node
            // is then set into Content.
            Content.Set(RawContent.Read(node));
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // The raw content is written after the base output, so it lands behind whatever the
            // base class wrote for this element.
            RawContent.Write(writer, Content.Value);
        }
    }

    /// <summary>LONG-NAME: the name in several languages (L-4 elements).</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 114)]
    public class MultilanguageLongName : TextContent, IMultilanguageLongName
    {
        public MultilanguageLongName(BaseElement owner)
            : base(owner)
        {
        }

        protected MultilanguageLongName(MultilanguageLongName source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copies stay MultilanguageLongName, keeping the same ContextID as the source.
            return new MultilanguageLongName(this, newOwner, copyProtocol);
        }
    }

    /// <summary>DESC: an overview paragraph in several languages (L-2 elements).</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 115)]
    public class MultiLanguageOverviewParagraph : TextContent, IMultiLanguageOverviewParagraph
    {
        public MultiLanguageOverviewParagraph(BaseElement owner)
            : base(owner)
        {
        }

        protected MultiLanguageOverviewParagraph(MultiLanguageOverviewParagraph source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copies stay MultiLanguageOverviewParagraph, keeping the source's ContextID.
            return new MultiLanguageOverviewParagraph(this, newOwner, copyProtocol);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    public interface IDocumentationBlock : ITextContent
    {
    }

    /// <summary>A documentation block (paragraphs, lists, figures, ...), kept as read.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 116)]
    public class DocumentationBlock : TextContent, IDocumentationBlock
    {
        public DocumentationBlock(BaseElement owner)
            : base(owner)
        {
        }

        protected DocumentationBlock(DocumentationBlock source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // The copy constructor passes everything to TextContent, so this subclass copies
            // nothing of its own.
            return new DocumentationBlock(this, newOwner, copyProtocol);
        }
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation
{
    public interface IAnnotation : ITextContent
    {
    }

    /// <summary>An ANNOTATION (label, origin, text), kept as read.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 117)]
    public class Annotation : TextContent, IAnnotation
    {
        public Annotation(BaseElement owner)
            : base(owner)
        {
        }

        protected Annotation(Annotation source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Copies stay Annotation; like the other three subclasses, it adds no state to carry
            // over.
            return new Annotation(this, newOwner, copyProtocol);
        }
    }
}
