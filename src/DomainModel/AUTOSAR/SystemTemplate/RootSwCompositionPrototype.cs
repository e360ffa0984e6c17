/*
 * Models a system's root software composition as two references, one to a composition type and one
 * to a flat map, each held in a property descriptor that is built lazily. Each getter creates its
 * descriptor on first use and binds it to this element and to a static descriptor that
 * RootSwCompositionPrototypeStatic shares across instances. ReadFromXml and WriteToXml let the
 * base class handle inherited content first, then move the two references by their XML element
 * names. Copies go through CreateElementForCopy and the protected constructor.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>ROOT-SW-COMPOSITION-PROTOTYPE: the root composition of a system and the flat map of its instances.</summary>
    public interface IRootSwCompositionPrototype : IIdentifiable, IContextElementRef, ITargetRef
    {
        /// <summary>SOFTWARE-COMPOSITION-TREF: the composition.</summary>
        IARPropertyDescriptor<ICompositionSwComponentType> SoftwareCompositionTref { get; }

        /// <summary>FLAT-MAP-REF: the flat map of the instances of the composition.</summary>
        IARPropertyDescriptor<IFlatMap> FlatMapRef { get; }
    }

    /// <summary>ROOT-SW-COMPOSITION-PROTOTYPE: SOFTWARE-COMPOSITION-TREF and FLAT-MAP-REF.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3542)]
    public class RootSwCompositionPrototype : Identifiable, IRootSwCompositionPrototype
    {
        /// <summary>
        /// This field is serialized only when it is non-null, and neither constructor sets it, so
        /// it can be null; always reach it through SoftwareCompositionTref.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<ICompositionSwComponentType> softwareCompositionTrefDescriptor;

        /// <summary>
        /// Follows the same rules as the field above, created and bound lazily by FlatMapRef.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IFlatMap> flatMapRefDescriptor;

        /// <summary>
        /// ElementNameHelper builds the default name from the owner and the type name, so callers
        /// do not supply one.
        /// </summary>
        public RootSwCompositionPrototype(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(RootSwCompositionPrototype)), owner)
        {
        }

        /// <summary>
        /// Only the base copy runs here; both descriptor fields stay null on the copy until a
        /// getter rebuilds them.
        /// </summary>
        protected RootSwCompositionPrototype(RootSwCompositionPrototype source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<ICompositionSwComponentType> SoftwareCompositionTref
        {
            get
            {
                // Recreates the descriptor whenever the field is null, as on a fresh instance or a
                // copy.
                softwareCompositionTrefDescriptor = softwareCompositionTrefDescriptor ?? new ARPropertyDescriptor<ICompositionSwComponentType>();
                // An existing descriptor is not assumed to be bound, so initialization is checked
                // on every get, not only when the field was just created.
                if (!softwareCompositionTrefDescriptor.IsInitialized)
                {
                    // Binds the descriptor to this owner; the ??= creates the shared static
                    // descriptor on the first call by any instance, and later calls reuse it.
                    softwareCompositionTrefDescriptor.Initialize(this, RootSwCompositionPrototypeStatic.SoftwareCompositionTref ??= new PropertyDescriptorStatic(nameof(SoftwareCompositionTref)));
                }

                return softwareCompositionTrefDescriptor;
            }
        }

        public IARPropertyDescriptor<IFlatMap> FlatMapRef
        {
            get
            {
                flatMapRefDescriptor = flatMapRefDescriptor ?? new ARPropertyDescriptor<IFlatMap>();
                if (!flatMapRefDescriptor.IsInitialized)
                {
                    // Same pattern as SoftwareCompositionTref, using the shared FlatMapRef static
                    // slot.
                    flatMapRefDescriptor.Initialize(this, RootSwCompositionPrototypeStatic.FlatMapRef ??= new PropertyDescriptorStatic(nameof(FlatMapRef)));
                }

                return flatMapRefDescriptor;
            }
        }

        /// <summary>
        /// Passing this as the source makes the copy a RootSwCompositionPrototype rather than a
        /// base type.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new RootSwCompositionPrototype(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Base content is read first; the two references are then read through the getters,
            // which ensures their descriptors exist and are bound.
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XmlReaderHelper.ReadReference(SoftwareCompositionTref, node, "SOFTWARE-COMPOSITION-TREF");
            XmlReaderHelper.ReadReference(FlatMapRef, node, "FLAT-MAP-REF");
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // The base output comes first, then FLAT-MAP-REF before SOFTWARE-COMPOSITION-TREF;
            // reordering these calls changes the written XML.
            XmlReaderHelper.WriteObjectReference(writer, FlatMapRef.AUTOSARReference, "FLAT-MAP-REF");
            XmlReaderHelper.WriteObjectReference(writer, SoftwareCompositionTref.AUTOSARReference, "SOFTWARE-COMPOSITION-TREF");
        }
    }
}
