/*
 * Abstract base for provided-port com specs that holds one string Content descriptor. On read, the
 * base parsing runs first and then the result of RawContent.Read on the node is set as Content. On
 * write, the base output comes first, and the stored string is written back only when non-split
 * parts are written. Derived classes add only constructors and copy factories.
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication
{
    /// <summary>A communication specification of a provided port.</summary>
    public interface IPPortComSpec : IARObject
    {
        /// <summary>The content of the element, kept as read.</summary>
        IPrimitiveDescriptor<string> Content { get; }
    }

    /// <summary>
    /// Holds the static half of the Content descriptor in one slot shared by all PPortComSpec
    /// instances, separate from the slot used by RPortComSpec.
    /// </summary>
    internal static class PPortComSpecStatic
    {
        internal static IPrimitiveDescriptorStatic Content;
    }

    /// <summary>The base of the communication specifications of a provided port; their content is kept as read.</summary>
    [DataContract(IsReference = true)]
    public abstract class PPortComSpec : ARObject, IPPortComSpec
    {
        /// <summary>
        /// DataContract omits it while null. Neither constructor sets it, so the Content getter
        /// must create it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> contentDescriptor;

        protected PPortComSpec(BaseElement owner)
            : base(owner)
        {
        }

        protected PPortComSpec(PPortComSpec source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> Content
        {
            get
            {
                // Creates the descriptor on first access, because it can still be null here.
                contentDescriptor = contentDescriptor ?? new PrimitiveDescriptor<string>();
                if (!contentDescriptor.IsInitialized)
                {
                    // Binds the descriptor to this element and to the shared static slot; the
                    // first instance to get here creates that slot, and later ones reuse it.
                    contentDescriptor.Initialize(this, PPortComSpecStatic.Content ??= new PrimitiveDescriptorStatic(nameof(Content)));
                }

                return contentDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // Runs after the base read so the inherited parts are parsed first; the whole node
            // goes to RawContent.Read.
            Content.Set(RawContent.Read(node));
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // With writeNonSplits false, the raw content is skipped here, while the base call
            // still receives the flag and splitKeyList.
            if (writeNonSplits)
            {
                RawContent.Write(writer, Content.Value);
            }
        }
    }
}
