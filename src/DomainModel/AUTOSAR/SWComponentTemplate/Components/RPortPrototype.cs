/*
 * A model element for a port that requires an interface. It holds that interface as one reference
 * and reads and writes it as REQUIRED-INTERFACE-TREF. The reference lives in a descriptor that the
 * RequiredInterfaceTref property creates and binds on first access. GetInterface, ReadFromXml and
 * WriteToXml all go through that property, so the descriptor exists and is initialized whenever
 * they use it. In both XML directions the base class handles the inherited content first, and the
 * reference comes after it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>R-PORT-PROTOTYPE: a port that requires an interface.</summary>
    public interface IRPortPrototype : IPortPrototype
    {
        /// <summary>REQUIRED-INTERFACE-TREF.</summary>
        IARPropertyDescriptor<IPortInterface> RequiredInterfaceTref { get; }
    }

    /// <summary>R-PORT-PROTOTYPE: a port that requires an interface (REQUIRED-INTERFACE-TREF).</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3545)]
    public class RPortPrototype : PortPrototype, IRPortPrototype
    {
        /// <summary>
        /// Serialized only when non-null. It is null after construction, and stays null after
        /// data-contract deserialization when absent, so code should reach it through
        /// RequiredInterfaceTref, never directly.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IPortInterface> requiredInterfaceTrefDescriptor;

        /// <summary>
        /// The caller gives no name; ElementNameHelper derives one from the owner and
        /// "RPortPrototype".
        /// </summary>
        public RPortPrototype(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(RPortPrototype)), owner)
        {
        }

        protected RPortPrototype(RPortPrototype source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<IPortInterface> RequiredInterfaceTref
        {
            get
            {
                requiredInterfaceTrefDescriptor = requiredInterfaceTrefDescriptor ?? new ARPropertyDescriptor<IPortInterface>();
                // Binding only while IsInitialized is false keeps an already bound descriptor from
                // being initialized again on every read.
                if (!requiredInterfaceTrefDescriptor.IsInitialized)
                {
                    // The ??= makes the first access anywhere create the static descriptor named
                    // "RequiredInterfaceTref" and store it in PortPrototypeStatic. Every port
                    // instance then shares that one object.
                    requiredInterfaceTrefDescriptor.Initialize(this, PortPrototypeStatic.RequiredInterfaceTref ??= new PropertyDescriptorStatic(nameof(RequiredInterfaceTref)));
                }

                return requiredInterfaceTrefDescriptor;
            }
        }

        public override IPortInterface GetInterface()
        {
            // Goes through the property, so calling GetInterface before any XML read still creates
            // and binds the descriptor.
            return RequiredInterfaceTref.Value;
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RPortPrototype(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Inherited content is read first; clearNonSplits is passed on unchanged because this
            // class has no split handling of its own.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // Fills the descriptor from the REQUIRED-INTERFACE-TREF child of the port node.
            XmlReaderHelper.ReadReference(RequiredInterfaceTref, node, "REQUIRED-INTERFACE-TREF");
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Written after the base content, so the reference appears after the inherited child
            // elements, mirroring the read order.
            XmlReaderHelper.WriteObjectReference(writer, RequiredInterfaceTref.AUTOSARReference, "REQUIRED-INTERFACE-TREF");
        }
    }
}
