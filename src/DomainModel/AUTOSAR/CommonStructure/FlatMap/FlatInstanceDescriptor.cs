/*
 * Records one flat instance as a pair of instance references, one upstream and one into the ECU
 * extract. Each reference is exposed through a descriptor that is created on first access and
 * whose factory makes a new AnyInstanceRef owned by this element. ReadFromXml and WriteToXml let
 * the Identifiable base handle its part first, then handle UPSTREAM-REFERENCE-IREF and
 * ECU-EXTRACT-REFERENCE-IREF in that same order. The static descriptors used by the getters live
 * in FlatInstanceDescriptorStatic and are shared by all instances.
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap
{
    /// <summary>FLAT-INSTANCE-DESCRIPTOR: an instance of a flat map, traced to the instance in the ECU extract and upstream.</summary>
    public interface IFlatInstanceDescriptor : IIdentifiable
    {
        /// <summary>UPSTREAM-REFERENCE-IREF: the instance in the model the ECU extract was made from.</summary>
        ICreateablePropertyDescriptor<IAnyInstanceRef> UpstreamReferenceIref { get; }

        /// <summary>ECU-EXTRACT-REFERENCE-IREF: the instance in the ECU extract.</summary>
        ICreateablePropertyDescriptor<IAnyInstanceRef> EcuExtractReferenceIref { get; }
    }

    /// <summary>FLAT-INSTANCE-DESCRIPTOR: UPSTREAM-REFERENCE-IREF and ECU-EXTRACT-REFERENCE-IREF.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3556)]
    public class FlatInstanceDescriptor : Identifiable, IFlatInstanceDescriptor
    {
        /// <summary>
        /// Null until UpstreamReferenceIref is first read; it is left out of the data contract
        /// while it is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IAnyInstanceRef, AnyInstanceRef> upstreamReferenceIrefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IAnyInstanceRef, AnyInstanceRef> ecuExtractReferenceIrefDescriptor;

        /// <summary>
        /// The name comes from ElementNameHelper.CreateNewDefaultName with the class name as the
        /// default, so callers need not supply one.
        /// </summary>
        public FlatInstanceDescriptor(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(FlatInstanceDescriptor)), owner)
        {
        }

        /// <summary>
        /// Used by CreateElementForCopy; the Identifiable base carries the state over to the new
        /// owner.
        /// </summary>
        protected FlatInstanceDescriptor(FlatInstanceDescriptor source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public ICreateablePropertyDescriptor<IAnyInstanceRef> UpstreamReferenceIref
        {
            get
            {
                // Creating the descriptor and initializing it are two separate checks, so a field
                // that is set but not initialized still gets bound to this element and to its
                // static descriptor.
                upstreamReferenceIrefDescriptor = upstreamReferenceIrefDescriptor ?? new CreateablePropertyDescriptor<IAnyInstanceRef, AnyInstanceRef>();
                if (!upstreamReferenceIrefDescriptor.IsInitialized)
                {
                    // The factory passed here builds an AnyInstanceRef with this element as its
                    // owner, for the descriptor to use when it creates a value.
                    upstreamReferenceIrefDescriptor.Initialize(this, FlatInstanceDescriptorStatic.UpstreamReferenceIref ??= new PropertyDescriptorStatic(nameof(UpstreamReferenceIref)), () => new AnyInstanceRef(this));
                }

                return upstreamReferenceIrefDescriptor;
            }
        }

        public ICreateablePropertyDescriptor<IAnyInstanceRef> EcuExtractReferenceIref
        {
            get
            {
                ecuExtractReferenceIrefDescriptor = ecuExtractReferenceIrefDescriptor ?? new CreateablePropertyDescriptor<IAnyInstanceRef, AnyInstanceRef>();
                if (!ecuExtractReferenceIrefDescriptor.IsInitialized)
                {
                    // Follows the same pattern as the upstream reference, with its own static
                    // descriptor slot and its own factory.
                    ecuExtractReferenceIrefDescriptor.Initialize(this, FlatInstanceDescriptorStatic.EcuExtractReferenceIref ??= new PropertyDescriptorStatic(nameof(EcuExtractReferenceIref)), () => new AnyInstanceRef(this));
                }

                return ecuExtractReferenceIrefDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FlatInstanceDescriptor(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // Both children are read through the same atElement reference, in the same order that
            // WriteToXml writes them.
            XmlReaderHelper.ReadChild(UpstreamReferenceIref, node, "UPSTREAM-REFERENCE-IREF", ref atElement, protocol, true);
            XmlReaderHelper.ReadChild(EcuExtractReferenceIref, node, "ECU-EXTRACT-REFERENCE-IREF", ref atElement, protocol, true);
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Each child is written from its Value, with writeNonSplits passed through unchanged.
            XmlReaderHelper.WriteChild(writer, UpstreamReferenceIref.Value, "UPSTREAM-REFERENCE-IREF", autosarProjectFile, writeNonSplits);
            XmlReaderHelper.WriteChild(writer, EcuExtractReferenceIref.Value, "ECU-EXTRACT-REFERENCE-IREF", autosarProjectFile, writeNonSplits);
        }
    }
}
