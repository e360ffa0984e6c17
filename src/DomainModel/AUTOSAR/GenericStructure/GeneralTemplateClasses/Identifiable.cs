/*
 * Defines the long-name and identifiable layers of the element model. Each property lives in a
 * descriptor that is created lazily and bound, on first access, to its owner and to a static
 * descriptor shared by all instances. ReadFromXml and WriteToXml each call the base class first
 * and then handle this layer's own children, so this layer's content follows the base's. The split
 * methods let an element be spread over several files: a split key list names the properties that
 * belong to the current split, and anything outside it counts as non-split content. Non-split
 * content is detected, deleted, read or written only when the caller asks for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>A referrable with a long name.</summary>
    public interface IMultilanguageReferrable : IReferrable
    {
        /// <summary>
        /// Optional LONG-NAME; the descriptor can create the value on demand with this element as
        /// owner.
        /// </summary>
        ICreateablePropertyDescriptor<IMultilanguageLongName> LongName { get; }
    }

    /// <summary>An element with a UUID, a description, a category, admin data, an introduction and annotations.</summary>
    public partial interface IIdentifiable : IMultilanguageReferrable, IHasAdminData
    {
        /// <summary>
        /// The UUID is written as an XML attribute, not as a child element.
        /// </summary>
        IPrimitiveDescriptor<string> Uuid { get; }

        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { get; }

        /// <summary>
        /// Plain string; an empty category is never written to XML.
        /// </summary>
        IPrimitiveDescriptor<string> Category { get; }

        ICreateablePropertyDescriptor<IAdminData> AdminData { get; }

        ICreateablePropertyDescriptor<IDocumentationBlock> Introduction { get; }

        /// <summary>
        /// Annotations are written only when all non-split content is written.
        /// </summary>
        ICreateableListDescriptor<IAnnotation> Annotations { get; }
    }

    /// <summary>
    /// Holds the static descriptor shared by every MultilanguageReferrable; it stays null until
    /// LongNameStatic is first read.
    /// </summary>
    internal static class MultilanguageReferrableStatic
    {
        internal static IPropertyDescriptorStatic LongName;
    }

    internal static partial class IdentifiableStatic
    {
        /// <summary>
        /// Static descriptors shared by all Identifiable instances; each is null until its
        /// ...Static property creates it with ??=.
        /// </summary>
        internal static IPrimitiveDescriptorStatic Uuid;
        internal static IPropertyDescriptorStatic Desc;
        internal static IPrimitiveDescriptorStatic Category;
        internal static IPropertyDescriptorStatic AdminData;
        internal static IPropertyDescriptorStatic Introduction;
        internal static IListDescriptorStatic Annotations;
    }

    /// <summary>A referrable with a LONG-NAME.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 104)]
    public abstract partial class MultilanguageReferrable : Referrable, IMultilanguageReferrable
    {
        /// <summary>
        /// Null until LongName is first read; while null it is left out of serialized data because
        /// EmitDefaultValue is false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultilanguageLongName, MultilanguageLongName> longNameDescriptor;

        protected MultilanguageReferrable(BaseElement owner)
            : base(owner)
        {
        }

        protected MultilanguageReferrable(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected MultilanguageReferrable(MultilanguageReferrable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public ICreateablePropertyDescriptor<IMultilanguageLongName> LongName
        {
            get
            {
                // The null check and the IsInitialized check are separate because the field may
                // already hold a descriptor that is not yet bound to this owner; every descriptor
                // property in this file uses the same pattern.
                longNameDescriptor = longNameDescriptor ?? new CreateablePropertyDescriptor<IMultilanguageLongName, MultilanguageLongName>();
                if (!longNameDescriptor.IsInitialized)
                {
                    // The factory passes this element as owner, so a long name created through the
                    // descriptor belongs to it.
                    longNameDescriptor.Initialize(this, LongNameStatic, () => new MultilanguageLongName(this));
                }

                return longNameDescriptor;
            }
        }

        /// <summary>
        /// Created once and then reused; it carries the property name as its name, so renaming
        /// LongName also changes that string.
        /// </summary>
        public static IPropertyDescriptorStatic LongNameStatic => MultilanguageReferrableStatic.LongName ??= new PropertyDescriptorStatic(nameof(LongName));

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            // True when the base finds non-split content, or when LONG-NAME is not a split key and
            // the node has a LONG-NAME child in its own namespace. For example, keys {"DESC"} and
            // a LONG-NAME child give true.
            return base.HasNonSplits(node, splitKeyList) || (!splitKeyList.Contains("LONG-NAME") && node.Element(node.Name.Namespace + "LONG-NAME") != null);
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            // In memory, a long name that is set and is not listed in the split keys counts as
            // non-split.
            return base.HasNonSplits(splitKeyList) || (!splitKeyList.Contains(LongName) && LongName.Value != null);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // Only a long name outside the split key list is removed; a listed one belongs to the
            // current split and stays.
            if (!splitKeyList.Contains(LongName))
            {
                LongName.Clear();
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The same atElement counter runs through the base reader and then each child reader,
            // so the base content is read first.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XmlReaderHelper.ReadChild(LongName, node, "LONG-NAME", ref atElement, protocol, clearNonSplits);
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // LONG-NAME is written either with all non-split content or when LongName is one of
            // the split keys. With writeNonSplits false and a null key list, it is skipped.
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(LongName)))
            {
                XmlReaderHelper.WriteChild(writer, LongName.Value, "LONG-NAME", autosarProjectFile, writeNonSplits);
            }
        }
    }

    /// <summary>
    /// An AUTOSAR element with a UUID, DESC, CATEGORY, ADMIN-DATA, INTRODUCTION and ANNOTATIONS. A new
    /// element gets a new UUID; a copy gets one of its own.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 105)]
    public abstract partial class Identifiable : MultilanguageReferrable, IIdentifiable
    {
        /// <summary>
        /// Serialized descriptor fields, each null until its property is first read; fields that
        /// are still null are left out of serialized data.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> uuidDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultiLanguageOverviewParagraph, MultiLanguageOverviewParagraph> descDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> categoryDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IAdminData, AdminData> adminDataDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock> introductionDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IAnnotation, Annotation> annotationsDescriptor;

        /// <summary>
        /// A new element gets a fresh GUID in its default string form: 36 characters,
        /// hyphen-separated.
        /// </summary>
        protected Identifiable(BaseElement owner)
            : base(owner)
        {
            ((PrimitiveDescriptor<string>)Uuid).InternalSet(Guid.NewGuid().ToString());
        }

        protected Identifiable(string name, BaseElement owner)
            : base(name, owner)
        {
            ((PrimitiveDescriptor<string>)Uuid).InternalSet(Guid.NewGuid().ToString());
        }

        /// <summary>
        /// The copy constructor assigns no UUID itself; InitializeAfterDeepCopy gives the copy a
        /// new one.
        /// </summary>
        protected Identifiable(Identifiable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Uuid
        {
            get
            {
                uuidDescriptor = uuidDescriptor ?? new PrimitiveDescriptor<string>();
                if (!uuidDescriptor.IsInitialized)
                {
                    uuidDescriptor.Initialize(this, UuidStatic);
                }

                return uuidDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic UuidStatic => IdentifiableStatic.Uuid ??= new PrimitiveDescriptorStatic(nameof(Uuid));

        /// <summary>
        /// The DESC paragraph; SdDescription reads its content and rewrites it as a single
        /// paragraph for all languages.
        /// </summary>
        public ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc
        {
            get
            {
                descDescriptor = descDescriptor ?? new CreateablePropertyDescriptor<IMultiLanguageOverviewParagraph, MultiLanguageOverviewParagraph>();
                if (!descDescriptor.IsInitialized)
                {
                    descDescriptor.Initialize(this, DescStatic, () => new MultiLanguageOverviewParagraph(this));
                }

                return descDescriptor;
            }
        }

        public static IPropertyDescriptorStatic DescStatic => IdentifiableStatic.Desc ??= new PropertyDescriptorStatic(nameof(Desc));

        public IPrimitiveDescriptor<string> Category
        {
            get
            {
                categoryDescriptor = categoryDescriptor ?? new PrimitiveDescriptor<string>();
                if (!categoryDescriptor.IsInitialized)
                {
                    categoryDescriptor.Initialize(this, CategoryStatic);
                }

                return categoryDescriptor;
            }
        }

        public static IPrimitiveDescriptorStatic CategoryStatic => IdentifiableStatic.Category ??= new PrimitiveDescriptorStatic(nameof(Category));

        public ICreateablePropertyDescriptor<IAdminData> AdminData
        {
            get
            {
                adminDataDescriptor = adminDataDescriptor ?? new CreateablePropertyDescriptor<IAdminData, AdminData>();
                if (!adminDataDescriptor.IsInitialized)
                {
                    adminDataDescriptor.Initialize(this, AdminDataStatic, () => new AdminData(this));
                }

                return adminDataDescriptor;
            }
        }

        public static IPropertyDescriptorStatic AdminDataStatic => IdentifiableStatic.AdminData ??= new PropertyDescriptorStatic(nameof(AdminData));

        public ICreateablePropertyDescriptor<IDocumentationBlock> Introduction
        {
            get
            {
                introductionDescriptor = introductionDescriptor ?? new CreateablePropertyDescriptor<IDocumentationBlock, DocumentationBlock>();
                if (!introductionDescriptor.IsInitialized)
                {
                    introductionDescriptor.Initialize(this, IntroductionStatic, () => new DocumentationBlock(this));
                }

                return introductionDescriptor;
            }
        }

        public static IPropertyDescriptorStatic IntroductionStatic => IdentifiableStatic.Introduction ??= new PropertyDescriptorStatic(nameof(Introduction));

        public ICreateableListDescriptor<IAnnotation> Annotations
        {
            get
            {
                annotationsDescriptor = annotationsDescriptor ?? new CreateableListDescriptor<IAnnotation, Annotation>();
                if (!annotationsDescriptor.IsInitialized)
                {
                    annotationsDescriptor.Initialize(this, AnnotationsStatic, () => new Annotation(this));
                }

                return annotationsDescriptor;
            }
        }

        public static IListDescriptorStatic AnnotationsStatic => IdentifiableStatic.Annotations ??= new ListDescriptorStatic(nameof(Annotations));

        /// <summary>
        /// Returns the current admin data, which is null when none is set.
        /// </summary>
        public IAdminData GetAdminData()
        {
            return AdminData.Value;
        }

        /// <summary>
        /// Delegates to AdminData.SetNew(true) and returns the element it yields.
        /// </summary>
        public IAdminData SetNewAdminData()
        {
            return AdminData.SetNew(true);
        }

        /// <summary>
        /// Runs after the base deep-copy step and replaces whatever UUID the copy holds at that
        /// point, so each copy gets its own, just as new elements do in the constructors.
        /// </summary>
        protected override void InitializeAfterDeepCopy(ICopyProtocol copyProtocol)
        {
            base.InitializeAfterDeepCopy(copyProtocol);
            ((PrimitiveDescriptor<string>)Uuid).InternalSet(Guid.NewGuid().ToString());
        }

        /// <summary>
        /// An empty or null UUID produces no attribute.
        /// </summary>
        public override void WriteAttributesToXml(XmlWriter writer)
        {
            base.WriteAttributesToXml(writer);
            if (!string.IsNullOrEmpty(Uuid.Value))
            {
                writer.WriteAttributeString("UUID", Uuid.Value);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            // UUID is checked as an attribute and the other tags as children in the node's
            // namespace; ADMIN-DATA is not among them. For example, keys {"DESC"} and a node with
            // only DESC and a UUID attribute give true because of the UUID.
            return (!splitKeyList.Contains("UUID") && node.Attribute("UUID") != null)
                || new[] { "DESC", "CATEGORY", "INTRODUCTION", "ANNOTATIONS" }.Any(tag => !splitKeyList.Contains(tag) && node.Element(node.Name.Namespace + tag) != null);
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            // The in-memory check covers Desc, Category, Introduction and Annotations only; an
            // empty annotation list counts as nothing.
            return base.HasNonSplits(splitKeyList)
                || (!splitKeyList.Contains(Desc) && Desc.Value != null)
                || (!splitKeyList.Contains(Category) && Category.Value != null)
                || (!splitKeyList.Contains(Introduction) && Introduction.Value != null)
                || (!splitKeyList.Contains(Annotations) && Annotations.Count > 0);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            // Each of the four properties is removed only when it is absent from the split key
            // list; UUID and admin data are left as they are.
            if (!splitKeyList.Contains(Desc))
            {
                Desc.Clear();
            }

            if (!splitKeyList.Contains(Category))
            {
                Category.Set(null);
            }

            if (!splitKeyList.Contains(Introduction))
            {
                Introduction.Clear();
            }

            if (!splitKeyList.Contains(Annotations))
            {
                Annotations.Clear();
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // A UUID attribute overwrites the current UUID. Without one, the existing UUID, such
            // as the constructor's GUID, is kept regardless of clearNonSplits.
            XAttribute uuid = node.Attribute("UUID");
            if (uuid != null)
            {
                Uuid.Set(uuid.Value);
            }

            XmlReaderHelper.ReadChild(Desc, node, "DESC", ref atElement, protocol, clearNonSplits);
            XElement category = node.Element(node.Name.Namespace + "CATEGORY");
            // A CATEGORY child sets the value. Without one, the category is cleared to null only
            // when clearNonSplits is true, so a partial read keeps the existing category.
            if (category != null || clearNonSplits)
            {
                Category.Set(category?.Value);
            }

            XmlReaderHelper.ReadChild(AdminData, node, "ADMIN-DATA", ref atElement, protocol, clearNonSplits);
            XmlReaderHelper.ReadChild(Introduction, node, "INTRODUCTION", ref atElement, protocol, clearNonSplits);
            XElement annotations = node.Element(node.Name.Namespace + "ANNOTATIONS");
            // The list is emptied when the XML has an ANNOTATIONS element or clearNonSplits is
            // true. With neither, the loop below sees an empty sequence and the existing
            // annotations stay; with the element, its ANNOTATION children replace the old list in
            // document order.
            if (annotations != null || clearNonSplits)
            {
                Annotations.Clear();
            }

            // Each ANNOTATION child is read into a new entry appended to the list, sharing the
            // same atElement counter.
            foreach (XElement annotation in annotations?.Elements(node.Name.Namespace + "ANNOTATION") ?? Enumerable.Empty<XElement>())
            {
                ((ARObject)Annotations.AddNew()).ReadFromXml(annotation, ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // True when all non-split content is written or the descriptor is a split key. For
            // example, writeNonSplits false with keys {Desc} writes DESC but not INTRODUCTION.
            bool write(IBaseDescriptor descriptor) => writeNonSplits || (splitKeyList != null && splitKeyList.Contains(descriptor));
            // After the base output, children are written in this order: DESC, CATEGORY,
            // ADMIN-DATA, INTRODUCTION, ANNOTATIONS.
            if (write(Desc))
            {
                XmlReaderHelper.WriteChild(writer, Desc.Value, "DESC", autosarProjectFile, writeNonSplits);
            }

            // An empty category is skipped even when Category is a split key.
            if (!string.IsNullOrEmpty(Category.Value) && write(Category))
            {
                writer.WriteElementString("CATEGORY", Category.Value);
            }

            // Admin data does not depend on writeNonSplits or the split keys. It is written
            // whenever present, except when the element is splitable, a project file is given and
            // the admin data does not belong to that file.
            if (AdminData.Value != null && (!IsSplitable || autosarProjectFile == null || AdminData.Value.BelongsToAutosarProjectFile(autosarProjectFile)))
            {
                XmlReaderHelper.WriteChild(writer, AdminData.Value, "ADMIN-DATA", autosarProjectFile, writeNonSplits);
            }

            if (write(Introduction))
            {
                XmlReaderHelper.WriteChild(writer, Introduction.Value, "INTRODUCTION", autosarProjectFile, writeNonSplits);
            }

            // Annotations are written only with all non-split content, so listing Annotations in
            // splitKeyList alone does not write them. An empty list produces no ANNOTATIONS
            // wrapper.
            if (Annotations.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("ANNOTATIONS");
                foreach (IAnnotation annotation in Annotations)
                {
                    XmlReaderHelper.WriteChild(writer, annotation, "ANNOTATION", autosarProjectFile, writeNonSplits);
                }

                writer.WriteEndElement();
            }
        }
    }
}
