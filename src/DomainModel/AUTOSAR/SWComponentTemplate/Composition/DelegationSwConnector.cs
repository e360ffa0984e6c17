/*
 * Models a connector that joins a port of an inner component with a port of the enclosing
 * composition. On top of the mapping reference it inherits from SwConnector, it holds one
 * reference to the inner component prototype. The descriptor for that reference is created and
 * bound to this connector the first time InnerContextComponentRef is read, and both XML paths go
 * through that getter. ReadFromXml and WriteToXml let the base handle the shared parts first, then
 * handle the INNER-PORT-IREF element and its CONTEXT-COMPONENT-REF child.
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
    /// <summary>DELEGATION-SW-CONNECTOR: connects a port of a component of a composition with a port of the composition.</summary>
    public interface IDelegationSwConnector : ISwConnector
    {
        /// <summary>The CONTEXT-COMPONENT-REF of the INNER-PORT-IREF.</summary>
        IARPropertyDescriptor<ISwComponentPrototype> InnerContextComponentRef { get; }
    }

    /// <summary>DELEGATION-SW-CONNECTOR: connects a port of a component of a composition with a port of the composition.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3548)]
    public class DelegationSwConnector : SwConnector, IDelegationSwConnector
    {
        /// <summary>
        /// Per-instance holder of the inner component reference. It stays null until the getter
        /// first runs, and because EmitDefaultValue is false a null field is left out of
        /// data-contract output.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<ISwComponentPrototype> innerContextComponentRefDescriptor;

        /// <summary>
        /// Names the new connector from its owner and the class name.
        /// </summary>
        public DelegationSwConnector(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(DelegationSwConnector)), owner)
        {
        }

        protected DelegationSwConnector(DelegationSwConnector source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>The CONTEXT-COMPONENT-REF of the INNER-PORT-IREF: the component prototype of the port.</summary>
        public IARPropertyDescriptor<ISwComponentPrototype> InnerContextComponentRef
        {
            get
            {
                // Creates the descriptor on first access. An existing descriptor that is not yet
                // initialized is initialized in place rather than replaced.
                innerContextComponentRefDescriptor = innerContextComponentRefDescriptor ?? new ARPropertyDescriptor<ISwComponentPrototype>();
                if (!innerContextComponentRefDescriptor.IsInitialized)
                {
                    // The static descriptor lives in SwConnectorStatic and is created once by ??=,
                    // then reused by every DelegationSwConnector.
                    innerContextComponentRefDescriptor.Initialize(this, SwConnectorStatic.InnerContextComponentRef ??= new PropertyDescriptorStatic(nameof(InnerContextComponentRef)));
                }

                return innerContextComponentRefDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Builds the copy through the protected copy constructor, so the copy keeps this
            // concrete type.
            return new DelegationSwConnector(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The base reads its parts first, including MAPPING-REF, and then the inner reference
            // is read.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // A node without INNER-PORT-IREF clears the reference instead of keeping an older
            // value.
            ReadContextComponent(InnerContextComponentRef, node, "INNER-PORT-IREF");
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Written after the base parts, so INNER-PORT-IREF follows MAPPING-REF. The reference
            // is nested as CONTEXT-COMPONENT-REF, which is the layout ReadContextComponent
            // expects.
            writer.WriteStartElement("INNER-PORT-IREF");
            XmlReaderHelper.WriteObjectReference(writer, InnerContextComponentRef.AUTOSARReference, "CONTEXT-COMPONENT-REF");
            writer.WriteEndElement();
        }

        private static void ReadContextComponent(IARPropertyDescriptor<ISwComponentPrototype> reference, XElement node, string irefTag)
        {
            // Looks the tag up in the parent element's XML namespace, so namespaced files match.
            // Only the first matching child is used.
            XElement iref = node.Element(node.Name.Namespace + irefTag);
            if (iref != null)
            {
                XmlReaderHelper.ReadReference(reference, iref, "CONTEXT-COMPONENT-REF");
            }
            else
            {
                reference.Clear();
            }
        }
    }
}
