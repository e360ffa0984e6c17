/*
 * Abstract bases for software component types. Every component type owns a list of ports, and
 * atomic types also own a list of internal behaviors. Each list sits in a descriptor that its
 * property creates and binds on first access to a static descriptor shared across instances. XML
 * reading and writing respect element splitting. A class's own lists are read only when the read
 * protocol decides this node carries the non-split content. They are written only when the target
 * file is the element's main split carrier, when there is no file, or when the element cannot be
 * split. Base content always comes first.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>The base of the software component types: their ports (PORTS).</summary>
    [DataContract(IsReference = true)]
    public abstract class SwComponentType : ARElement, ISwComponentType
    {
        /// <summary>
        /// Serialized only when non-null; access goes through Ports so the descriptor is always
        /// created and bound before use.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ListDescriptor<IPortPrototype, PortPrototype> portsDescriptor;

        protected SwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected SwComponentType(SwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IListDescriptor<IPortPrototype> Ports
        {
            get
            {
                portsDescriptor = portsDescriptor ?? new ListDescriptor<IPortPrototype, PortPrototype>();
                if (!portsDescriptor.IsInitialized)
                {
                    // The first access by any component type creates the shared "Ports" static
                    // descriptor, which later instances reuse.
                    portsDescriptor.Initialize(this, SwComponentTypeStatic.Ports ??= new ListDescriptorStatic(nameof(Ports)));
                }

                return portsDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The caller's clearNonSplits is replaced by the protocol's decision for this node and
            // element. That result goes to the base and also decides whether PORTS is read here.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                // Ports can hold different PortPrototype subclasses, so the polymorphic reader is
                // used. The cast holds because the Ports getter always returns the portsDescriptor
                // field.
                XmlReaderHelper.ReadPolymorphicList((ListDescriptor<IPortPrototype, PortPrototype>)Ports, node, "PORTS", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // The caller's writeNonSplits is overwritten. Non-split content is written when no
            // project file is given, when this file is the main split carrier, or when the element
            // is not splittable. For example, a splittable type written into another carrier file
            // gets no PORTS.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                XmlReaderHelper.WriteList(writer, Ports, "PORTS", autosarProjectFile);
            }
        }
    }

    /// <summary>The base of the atomic software component types: their ports and their internal behavior (INTERNAL-BEHAVIORS).</summary>
    [DataContract(IsReference = true)]
    public abstract class AtomicSwComponentType : SwComponentType, IAtomicSwComponentType
    {
        /// <summary>
        /// Serialized only when non-null; reached through InternalBehaviors, which creates and
        /// binds it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISwcInternalBehavior, SwcInternalBehavior.SwcInternalBehavior> internalBehaviorsDescriptor;

        protected AtomicSwComponentType(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected AtomicSwComponentType(AtomicSwComponentType source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public ICreateableListDescriptor<ISwcInternalBehavior> InternalBehaviors
        {
            get
            {
                internalBehaviorsDescriptor = internalBehaviorsDescriptor ?? new CreateableListDescriptor<ISwcInternalBehavior, SwcInternalBehavior.SwcInternalBehavior>();
                if (!internalBehaviorsDescriptor.IsInitialized)
                {
                    // Besides the shared static descriptor, Initialize receives a factory that
                    // makes a new SwcInternalBehavior owned by this component when the list
                    // creates an entry.
                    internalBehaviorsDescriptor.Initialize(this, AtomicSwComponentTypeStatic.InternalBehaviors ??= new ListDescriptorStatic(nameof(InternalBehaviors)), () => new SwcInternalBehavior.SwcInternalBehavior(this), true, 0, 1);
                }

                return internalBehaviorsDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Decides whether this node carries non-split content before the base reads.
            // SwComponentType.ReadFromXml then asks the protocol again for the same node and
            // element.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                // Behaviors all use one element type, so each SWC-INTERNAL-BEHAVIOR child inside
                // INTERNAL-BEHAVIORS is read with a fixed tag and not polymorphically.
                XmlReaderHelper.ReadList(InternalBehaviors, node, "INTERNAL-BEHAVIORS", "SWC-INTERNAL-BEHAVIOR", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Repeats the carrier test of SwComponentType.WriteToXml instead of trusting the
            // passed writeNonSplits. As a result, INTERNAL-BEHAVIORS is written exactly when the
            // base wrote PORTS.
            if (autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable)
            {
                // The tag selector gives SWC-INTERNAL-BEHAVIOR for every entry, matching the fixed
                // tag used when reading.
                XmlReaderHelper.WriteList(writer, InternalBehaviors, "INTERNAL-BEHAVIORS", _ => "SWC-INTERNAL-BEHAVIOR", autosarProjectFile);
            }
        }
    }
}
