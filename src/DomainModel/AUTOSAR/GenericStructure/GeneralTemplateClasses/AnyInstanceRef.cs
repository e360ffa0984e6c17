/*
 * Models an instance reference as an ordered list of context-element references plus one target
 * reference, each held in a descriptor that is created on first access. The static descriptors in
 * AnyInstanceRefStatic are created once and then shared by all instances. ReadFromXml and
 * WriteToXml handle the base object first. They then handle the CONTEXT-ELEMENT-REF entries in
 * list order, followed by TARGET-REF, so a written reference reads back with the same context
 * order.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>An instance reference: a target in the context of a chain of context elements.</summary>
    public interface IAnyInstanceRef : IARObject
    {
        /// <summary>CONTEXT-ELEMENT-REFs, outermost first.</summary>
        IARListDescriptor<IContextElementRef> ContextElementRef { get; }

        /// <summary>TARGET-REF.</summary>
        IARPropertyDescriptor<ITargetRef> TargetRef { get; }
    }

    /// <summary>An instance reference: CONTEXT-ELEMENT-REFs and TARGET-REF.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3555)]
    public class AnyInstanceRef : ARObject, IAnyInstanceRef
    {
        /// <summary>
        /// Null until ContextElementRef is first read, and the getter then creates and initializes
        /// it, so code in this class goes through the property rather than the field.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARListDescriptor<IContextElementRef> contextElementRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<ITargetRef> targetRefDescriptor;

        public AnyInstanceRef(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Copy constructor used by CreateElementForCopy; it passes the source, new owner and copy
        /// protocol straight to the base and sets no fields itself.
        /// </summary>
        protected AnyInstanceRef(AnyInstanceRef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARListDescriptor<IContextElementRef> ContextElementRef
        {
            get
            {
                // Lazy creation also covers an instance restored through the data contract without
                // this field, since EmitDefaultValue is false and a null field is not written.
                contextElementRefDescriptor = contextElementRefDescriptor ?? new ARListDescriptor<IContextElementRef>();
                if (!contextElementRefDescriptor.IsInitialized)
                {
                    // The shared static descriptor is created by whichever instance reads the
                    // property first and is reused by all later ones; the remaining arguments are
                    // passed as given.
                    contextElementRefDescriptor.Initialize(this, AnyInstanceRefStatic.ContextElementRef ??= new ListDescriptorStatic(nameof(ContextElementRef)), true, 0, 255, true);
                }

                return contextElementRefDescriptor;
            }
        }

        public IARPropertyDescriptor<ITargetRef> TargetRef
        {
            get
            {
                targetRefDescriptor = targetRefDescriptor ?? new ARPropertyDescriptor<ITargetRef>();
                if (!targetRefDescriptor.IsInitialized)
                {
                    targetRefDescriptor.Initialize(this, AnyInstanceRefStatic.TargetRef ??= new PropertyDescriptorStatic(nameof(TargetRef)));
                }

                return targetRefDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AnyInstanceRef(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // Clearing first makes a repeated read replace the list instead of appending to
            // entries left by an earlier read.
            ContextElementRef.Clear();
            // The node's own namespace is used, so the child lookup matches whatever namespace the
            // document was written in.
            foreach (XElement context in node.Elements(node.Name.Namespace + "CONTEXT-ELEMENT-REF"))
            {
                ContextElementRef.Add(XmlReaderHelper.ReadObjectReferenceContent(context, out string path, out string dest, out uint? index, out string baseName), path, dest, index, baseName);
            }

            XmlReaderHelper.ReadReference(TargetRef, node, "TARGET-REF");
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            foreach (ObjectReferenceState context in ContextElementRef.AUTOSARReferences)
            {
                XmlReaderHelper.WriteObjectReference(writer, context, "CONTEXT-ELEMENT-REF");
            }

            XmlReaderHelper.WriteObjectReference(writer, TargetRef.AUTOSARReference, "TARGET-REF");
        }
    }
}
