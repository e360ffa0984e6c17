/*
 * Adds the component prototypes and connectors of a composition type, and their XML reading and
 * writing, to the composition class. Both lists use descriptors created and bound on first access
 * to static descriptors shared by all compositions. The component list also gets a factory that
 * makes SwComponentPrototype entries owned by this composition. ReadFromXml and WriteToXml follow
 * the split pattern of SwComponentType. The carrier decision is made here, the base then handles
 * its content including PORTS, and COMPONENTS then CONNECTORS follow only when this node or file
 * carries the non-split content.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    public partial interface ICompositionSwComponentType : ISwComponentType
    {
        ICreateableListDescriptor<ISwComponentPrototype> Components { get; }

        IListDescriptor<ISwConnector> Connectors { get; }
    }

    /// <summary>The component prototypes (COMPONENTS) and connectors (CONNECTORS) of a composition.</summary>
    public partial class CompositionSwComponentType
    {
        /// <summary>
        /// Serialized only when non-null; use Components, which creates and binds it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<ISwComponentPrototype, SwComponentPrototype> componentsDescriptor;

        /// <summary>
        /// Serialized only when non-null; use Connectors, which creates and binds it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ListDescriptor<ISwConnector, SwConnector> connectorsDescriptor;

        /// <summary>COMPONENTS: the component prototypes of the composition.</summary>
        public ICreateableListDescriptor<ISwComponentPrototype> Components
        {
            get
            {
                componentsDescriptor = componentsDescriptor ?? new CreateableListDescriptor<ISwComponentPrototype, SwComponentPrototype>();
                if (!componentsDescriptor.IsInitialized)
                {
                    // The factory gives each new list entry this composition as its owner.
                    componentsDescriptor.Initialize(this, CompositionSwComponentTypeStatic.Components ??= new ListDescriptorStatic(nameof(Components)), () => new SwComponentPrototype(this));
                }

                return componentsDescriptor;
            }
        }

        /// <summary>CONNECTORS: the connectors of the composition.</summary>
        public IListDescriptor<ISwConnector> Connectors
        {
            get
            {
                connectorsDescriptor = connectorsDescriptor ?? new ListDescriptor<ISwConnector, SwConnector>();
                if (!connectorsDescriptor.IsInitialized)
                {
                    // Unlike Components, no factory is passed, so this list is not a creatable
                    // list descriptor.
                    connectorsDescriptor.Initialize(this, CompositionSwComponentTypeStatic.Connectors ??= new ListDescriptorStatic(nameof(Connectors)));
                }

                return connectorsDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The protocol's decision replaces the caller's clearNonSplits.
            // SwComponentType.ReadFromXml, reached through base, asks again for the same node and
            // element.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                // All components share the SW-COMPONENT-PROTOTYPE tag, so a fixed-tag reader fills
                // them before the connectors, matching the write order.
                XmlReaderHelper.ReadList(Components, node, "COMPONENTS", "SW-COMPONENT-PROTOTYPE", ref atElement, protocol);
                // Connectors can be different SwConnector subclasses, so the polymorphic reader is
                // used. The cast holds because the Connectors getter always returns
                // connectorsDescriptor.
                XmlReaderHelper.ReadPolymorphicList((ListDescriptor<ISwConnector, SwConnector>)Connectors, node, "CONNECTORS", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // The same rule as SwComponentType: for example, a splittable composition written to a
            // file that is not its main carrier gets neither COMPONENTS nor CONNECTORS.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                // The tag selector gives SW-COMPONENT-PROTOTYPE for every component, matching the
                // tag used when reading.
                XmlReaderHelper.WriteList(writer, Components, "COMPONENTS", _ => "SW-COMPONENT-PROTOTYPE", autosarProjectFile);
                XmlReaderHelper.WriteList(writer, Connectors, "CONNECTORS", autosarProjectFile);
            }
        }
    }
}
