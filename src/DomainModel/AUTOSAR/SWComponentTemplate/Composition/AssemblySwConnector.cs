/*
 * A connector between components of a composition. For each of its two ends it keeps the component
 * prototype reference found inside PROVIDER-IREF and REQUESTER-IREF. Each reference sits in a
 * descriptor that its property creates and binds on first access to a static descriptor in
 * SwConnectorStatic. Reading lets the base read first, then fills the provider end and the
 * requester end through ReadContextComponent, where a missing IREF wrapper clears the reference.
 * Writing follows the same order and always emits both wrappers, each holding one
 * CONTEXT-COMPONENT-REF.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>ASSEMBLY-SW-CONNECTOR: connects a provided and a required port of two components of a composition.</summary>
    public interface IAssemblySwConnector : ISwConnector
    {
        /// <summary>The CONTEXT-COMPONENT-REF of the PROVIDER-IREF.</summary>
        IARPropertyDescriptor<ISwComponentPrototype> ProviderContextComponentRef { get; }
        /// <summary>The CONTEXT-COMPONENT-REF of the REQUESTER-IREF.</summary>
        IARPropertyDescriptor<ISwComponentPrototype> RequesterContextComponentRef { get; }
    }

    /// <summary>ASSEMBLY-SW-CONNECTOR: connects a provided and a required port of two components of a composition.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3547)]
    public class AssemblySwConnector : SwConnector, IAssemblySwConnector
    {
        /// <summary>
        /// Serialized only when non-null; always read through ProviderContextComponentRef, which
        /// creates and binds it.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<ISwComponentPrototype> providerContextComponentRefDescriptor;
        /// <summary>
        /// Same handling as the provider field, for the requester end.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<ISwComponentPrototype> requesterContextComponentRefDescriptor;

        /// <summary>
        /// The name comes from ElementNameHelper using the owner and "AssemblySwConnector".
        /// </summary>
        public AssemblySwConnector(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(AssemblySwConnector)), owner)
        {
        }

        protected AssemblySwConnector(AssemblySwConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>The CONTEXT-COMPONENT-REF of the PROVIDER-IREF: the component prototype of the port.</summary>
        public IARPropertyDescriptor<ISwComponentPrototype> ProviderContextComponentRef
        {
            get
            {
                providerContextComponentRefDescriptor = providerContextComponentRefDescriptor ?? new ARPropertyDescriptor<ISwComponentPrototype>();
                // Initialize runs only once per descriptor; later reads return the bound instance
                // directly.
                if (!providerContextComponentRefDescriptor.IsInitialized)
                {
                    // The shared static descriptor is stored in SwConnectorStatic and created by
                    // the first access from any instance.
                    providerContextComponentRefDescriptor.Initialize(this, SwConnectorStatic.ProviderContextComponentRef ??= new PropertyDescriptorStatic(nameof(ProviderContextComponentRef)));
                }

                return providerContextComponentRefDescriptor;
            }
        }

        /// <summary>The CONTEXT-COMPONENT-REF of the REQUESTER-IREF: the component prototype of the port.</summary>
        public IARPropertyDescriptor<ISwComponentPrototype> RequesterContextComponentRef
        {
            get
            {
                requesterContextComponentRefDescriptor = requesterContextComponentRefDescriptor ?? new ARPropertyDescriptor<ISwComponentPrototype>();
                if (!requesterContextComponentRefDescriptor.IsInitialized)
                {
                    // Like the provider end, but stored in a separate static slot so the two ends
                    // never share a descriptor.
                    requesterContextComponentRefDescriptor.Initialize(this, SwConnectorStatic.RequesterContextComponentRef ??= new PropertyDescriptorStatic(nameof(RequesterContextComponentRef)));
                }

                return requesterContextComponentRefDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new AssemblySwConnector(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // Only CONTEXT-COMPONENT-REF is taken from each IREF; no other child of the IREF is
            // read here.
            ReadContextComponent(ProviderContextComponentRef, node, "PROVIDER-IREF");
            ReadContextComponent(RequesterContextComponentRef, node, "REQUESTER-IREF");
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // The PROVIDER-IREF wrapper is written even when no provider component is referenced;
            // what the reference helper writes for an unset reference is up to that helper.
            writer.WriteStartElement("PROVIDER-IREF");
            XmlReaderHelper.WriteObjectReference(writer, ProviderContextComponentRef.AUTOSARReference, "CONTEXT-COMPONENT-REF");
            writer.WriteEndElement();
            // Written after PROVIDER-IREF, matching the order in which ReadFromXml reads the two
            // ends.
            writer.WriteStartElement("REQUESTER-IREF");
            XmlReaderHelper.WriteObjectReference(writer, RequesterContextComponentRef.AUTOSARReference, "CONTEXT-COMPONENT-REF");
            writer.WriteEndElement();
        }

        private static void ReadContextComponent(IARPropertyDescriptor<ISwComponentPrototype> reference, XElement node, string irefTag)
        {
            // The IREF tag takes the namespace of the connector node. For example, for a node in
            // namespace ns it looks for ns + "PROVIDER-IREF", and XElement.Element returns only
            // the first such child.
            XElement iref = node.Element(node.Name.Namespace + irefTag);
            if (iref != null)
            {
                XmlReaderHelper.ReadReference(reference, iref, "CONTEXT-COMPONENT-REF");
            }
            else
            {
                // Without this, re-reading a node that lacks the IREF would keep whatever
                // reference the descriptor held before.
                reference.Clear();
            }
        }
    }
}
