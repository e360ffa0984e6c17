/*
 * Models a component placed in a composition, holding one reference to its component type
 * (TYPE-TREF). The reference lives in a descriptor that TypeTref creates and binds to this
 * prototype on first access, using a static descriptor shared through SwComponentPrototypeStatic.
 * ReadFromXml and WriteToXml run the base identifiable handling first, then read or write
 * TYPE-TREF as a direct child of the element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>SW-COMPONENT-PROTOTYPE: a component in a composition, typed by a component type.</summary>
    public partial interface ISwComponentPrototype : IIdentifiable, IContextElementRef, ITargetRef
    {
        /// <summary>TYPE-TREF: the component type.</summary>
        IARPropertyDescriptor<ISwComponentType> TypeTref { get; }
    }

    /// <summary>SW-COMPONENT-PROTOTYPE: TYPE-TREF.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3546)]
    public partial class SwComponentPrototype : Identifiable, ISwComponentPrototype
    {
        /// <summary>
        /// Per-instance descriptor that stays null until TypeTref is first read. A null field is
        /// omitted from data-contract output because EmitDefaultValue is false.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<ISwComponentType> typeTrefDescriptor;

        /// <summary>
        /// Names the prototype from its owner and the class name; the next constructor takes an
        /// explicit name instead.
        /// </summary>
        public SwComponentPrototype(BaseElement owner)
            : base(ElementNameHelper.CreateNewDefaultName(owner, nameof(SwComponentPrototype)), owner)
        {
        }

        public SwComponentPrototype(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor called by CreateElementForCopy; it passes everything to the base.
        /// </summary>
        protected SwComponentPrototype(SwComponentPrototype source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<ISwComponentType> TypeTref
        {
            get
            {
                // The first access creates the descriptor. An uninitialized descriptor is then
                // bound to this prototype with the static TypeTref descriptor, which ??= creates
                // on first need.
                typeTrefDescriptor = typeTrefDescriptor ?? new ARPropertyDescriptor<ISwComponentType>();
                if (!typeTrefDescriptor.IsInitialized)
                {
                    typeTrefDescriptor.Initialize(this, SwComponentPrototypeStatic.TypeTref ??= new PropertyDescriptorStatic(nameof(TypeTref)));
                }

                return typeTrefDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new SwComponentPrototype(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // TYPE-TREF is read from direct children of the node, unlike the connector context
            // references, which sit inside an IREF element.
            XmlReaderHelper.ReadReference(TypeTref, node, "TYPE-TREF");
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Written after the base parts, so TYPE-TREF follows them in the output.
            XmlReaderHelper.WriteObjectReference(writer, TypeTref.AUTOSARReference, "TYPE-TREF");
        }
    }
}
