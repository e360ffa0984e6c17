/*
 * Models a port that provides an interface and holds one reference to it in ProvidedInterfaceTref.
 * GetInterface answers with the referenced value. XML reading fills the reference from
 * PROVIDED-INTERFACE-TREF after the base read, and writing emits it after the base output. The
 * descriptor is created lazily and bound to a static slot in PortPrototypeStatic rather than a
 * static class of its own.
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
    /// <summary>P-PORT-PROTOTYPE: a port that provides an interface.</summary>
    public interface IPPortPrototype : IPortPrototype
    {
        /// <summary>PROVIDED-INTERFACE-TREF.</summary>
        IARPropertyDescriptor<IPortInterface> ProvidedInterfaceTref { get; }
    }

    /// <summary>P-PORT-PROTOTYPE: a port that provides an interface (PROVIDED-INTERFACE-TREF).</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3544)]
    public class PPortPrototype : PortPrototype, IPPortPrototype
    {
        /// <summary>
        /// Null until the getter first runs; DataContract leaves it out while it is null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IPortInterface> providedInterfaceTrefDescriptor;

        /// <summary>
        /// Derives a default name from the owner and the type name through ElementNameHelper, then
        /// passes that name and the owner to PortPrototype.
        /// </summary>
        public PPortPrototype(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(PPortPrototype)), owner)
        {
        }

        protected PPortPrototype(PPortPrototype source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<IPortInterface> ProvidedInterfaceTref
        {
            get
            {
                providedInterfaceTrefDescriptor = providedInterfaceTrefDescriptor ?? new ARPropertyDescriptor<IPortInterface>();
                if (!providedInterfaceTrefDescriptor.IsInitialized)
                {
                    // The shared static half lives in PortPrototypeStatic; the first instance that
                    // reaches this line creates it, and later instances reuse it.
                    providedInterfaceTrefDescriptor.Initialize(this, PortPrototypeStatic.ProvidedInterfaceTref ??= new PropertyDescriptorStatic(nameof(ProvidedInterfaceTref)));
                }

                return providedInterfaceTrefDescriptor;
            }
        }

        public override IPortInterface GetInterface()
        {
            // Returns the reference's Value, while WriteToXml uses its AUTOSARReference instead.
            return ProvidedInterfaceTref.Value;
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            // Goes through the protected copy constructor, so a copied port stays a
            // PPortPrototype.
            return new PPortPrototype(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // Read after the base parts so inherited content is in place first; the reference
            // comes from the PROVIDED-INTERFACE-TREF name.
            XmlReaderHelper.ReadReference(ProvidedInterfaceTref, node, "PROVIDED-INTERFACE-TREF");
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Unlike the com specs' Content, this reference is written whatever writeNonSplits is,
            // and it is written in its AUTOSARReference form, not as the Value returned by
            // GetInterface.
            XmlReaderHelper.WriteObjectReference(writer, ProvidedInterfaceTref.AUTOSARReference, "PROVIDED-INTERFACE-TREF");
        }
    }
}
