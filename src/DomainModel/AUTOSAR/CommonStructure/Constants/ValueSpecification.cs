/*
 * Holds the shared behaviour of all value specifications: a single string property, Content, that
 * keeps the element's content as read. ReadFromXml lets the base read first and then stores
 * whatever RawContent.Read returns. WriteToXml writes the base part before handing Content.Value
 * to RawContent.Write, so the content goes back out in the same form it was read. The descriptor
 * behind Content is created on first access.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    /// <summary>A value specification.</summary>
    public partial interface IValueSpecification : IARObject
    {
        /// <summary>The content of the element, kept as read.</summary>
        IPrimitiveDescriptor<string> Content { get; }
    }

    internal static class ValueSpecificationStatic
    {
        /// <summary>
        /// Null until the first Content access assigns it; after that, every ValueSpecification
        /// shares this one instance.
        /// </summary>
        internal static IPrimitiveDescriptorStatic Content;
    }

    /// <summary>The base of the value specifications; their content (short label, values, references) is kept as read.</summary>
    [DataContract(IsReference = true)]
    public abstract class ValueSpecification : ARObject, IValueSpecification
    {
        /// <summary>
        /// Stays null until Content is first read; EmitDefaultValue = false leaves it out of the
        /// data contract while it is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> contentDescriptor;

        protected ValueSpecification(BaseElement owner)
            : base(owner)
        {
        }

        protected ValueSpecification(ValueSpecification source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Content
        {
            get
            {
                contentDescriptor = contentDescriptor ?? new PrimitiveDescriptor<string>();
                // Kept apart from the null test, so a field that is set but not yet initialized is
                // still bound to this element and to the shared static descriptor.
                if (!contentDescriptor.IsInitialized)
                {
                    contentDescriptor.Initialize(this, ValueSpecificationStatic.Content ??= new PrimitiveDescriptorStatic(nameof(Content)));
                }

                return contentDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            Content.Set(RawContent.Read(node));
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // When the caller turns off non-split content, the content is skipped; the base call
            // above receives the same flag.
            if (writeNonSplits)
            {
                RawContent.Write(writer, Content.Value);
            }
        }
    }
}
