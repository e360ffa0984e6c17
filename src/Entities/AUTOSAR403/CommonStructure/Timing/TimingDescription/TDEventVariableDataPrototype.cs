/*
 * Defines the public model type for a timing event tied to a variable data prototype, with a
 * referenced data element and a received/sent/unknown kind. Both properties are exposed as lazily
 * created descriptors whose delegates call the persistence accessors, so all access through them
 * reaches the state manager. ReadFromXml and WriteToXml map the two fields to and from the
 * DATA-ELEMENT-REF and TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE elements, after the base class has
 * handled its own content.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.Xml;
    using Telerik.OpenAccess;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;

    [Persistent]
    [ContextID(101, 300, 106)]
    public partial class TDEventVariableDataPrototype : TDEventVfb, ITDEventVariableDataPrototype
    {
        /// <summary>
        /// Both descriptor caches are built on first access and then reused.
        /// </summary>
        private IORPropertyDescriptor<IVariableDataPrototype> dataElementRefDescriptor;
        private IPrimitiveDescriptor<TDEventVariableDataPrototypeTypeEnum> tdEventVariableDataPrototypeTypeDescriptor;

        /// <summary>
        /// Each getter creates its descriptor only once. The getter and setter lambdas cast the
        /// owner back to this type and call the static persistence accessors.
        /// </summary>
        [UncheckedGetter]
        public IORPropertyDescriptor<IVariableDataPrototype> DataElementRef =>
            dataElementRefDescriptor ?? (dataElementRefDescriptor = new ORPropertyDescriptor<IVariableDataPrototype>("DataElementRef", this, owner => OpenAccessEnhancedGetdataElementRef((TDEventVariableDataPrototype) owner), (owner, value) => OpenAccessEnhancedSetdataElementRef((TDEventVariableDataPrototype) owner, value), new ORPropertyDescriptor<IVariableDataPrototype>.Checks(), true, true));

        [UncheckedGetter]
        public IPrimitiveDescriptor<TDEventVariableDataPrototypeTypeEnum> TdEventVariableDataPrototypeType =>
            tdEventVariableDataPrototypeTypeDescriptor ?? (tdEventVariableDataPrototypeTypeDescriptor = new PrimitiveDescriptor<TDEventVariableDataPrototypeTypeEnum>("TdEventVariableDataPrototypeType", this, owner => OpenAccessEnhancedGettdEventVariableDataPrototypeType((TDEventVariableDataPrototype) owner), (owner, value) => OpenAccessEnhancedSettdEventVariableDataPrototypeType((TDEventVariableDataPrototype) owner, value), new PrimitiveDescriptor<TDEventVariableDataPrototypeTypeEnum>.Checks(), true, true));

        [Obsolete("Only ORM purposes")]
        protected TDEventVariableDataPrototype()
        {
        }

        /// <summary>
        /// Builds a default name from DefaultName that is unique under the owner, then calls the
        /// named constructor.
        /// </summary>
        public TDEventVariableDataPrototype(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }

        private static string DefaultName => "TDEventVariableDataPrototype";

        public TDEventVariableDataPrototype(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// Copy constructor used by CreateElementForCopy; all of its work is done by the TDEventVfb
        /// copy constructor.
        /// </summary>
        protected TDEventVariableDataPrototype(TDEventVariableDataPrototype source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base((TDEventVfb) source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventVariableDataPrototype(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// The base class reads first, so the reader is positioned after the inherited elements;
        /// the two elements below are then expected in this order.
        /// </summary>
        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);
            ((IPropertyDescriptor<IVariableDataPrototype>) DataElementRef).Clear();
            if (reader.IsStartElement("DATA-ELEMENT-REF", reader.NamespaceURI))
            {
                string namespaceCandidate;
                string path;
                // The reference is stored together with the namespace candidate and the path that
                // were read from the element content.
                DataElementRef.Set(XmlReaderHelper.ReadObjectReferenceContent(reader, out namespaceCandidate, out path), namespaceCandidate, path);
            }
            // Unknown is the default whenever the type element is missing, empty or unrecognised.
            TdEventVariableDataPrototypeType.Set(TDEventVariableDataPrototypeTypeEnum.Unknown);
            if (reader.IsStartElement("TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE", reader.NamespaceURI))
            {
                // An empty element with no attributes has no content to read, so the reader is
                // moved past it and the type stays Unknown.
                if (!reader.IsEmptyElement || reader.HasAttributes)
                {
                    string str;
                    if ((str = reader.ReadElementContentAsString()) != null)
                    {
                        // Only these two exact strings are recognised; for example,
                        // "VARIABLE-DATA-PROTOTYPE-SENT" gives Sent, and any other text gives
                        // Unknown.
                        if (str == "VARIABLE-DATA-PROTOTYPE-RECEIVED")
                        {
                            OpenAccessEnhancedSettdEventVariableDataPrototypeType(this, TDEventVariableDataPrototypeTypeEnum.Received);
                        }
                        else if (str == "VARIABLE-DATA-PROTOTYPE-SENT")
                        {
                            OpenAccessEnhancedSettdEventVariableDataPrototypeType(this, TDEventVariableDataPrototypeTypeEnum.Sent);
                        }
                        else
                        {
                            TdEventVariableDataPrototypeType.Set(TDEventVariableDataPrototypeTypeEnum.Unknown);
                        }
                    }
                    else
                    {
                        TdEventVariableDataPrototypeType.Set(TDEventVariableDataPrototypeTypeEnum.Unknown);
                    }
                }
                else
                {
                    XmlReaderHelper.SkipOutToNext(reader);
                }
            }
        }

        /// <summary>
        /// Writes the base content first, so the order matches what ReadFromXml expects.
        /// </summary>
        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // The reference is written only when it exists and has a non-empty export path;
            // otherwise the element is left out, and reading it back gives an empty reference.
            if ((OpenAccessEnhancedGetdataElementRef(this) != null) && !string.IsNullOrEmpty(OpenAccessEnhancedGetdataElementRef(this).ReferenceState.ExportInformation.Path))
            {
                XmlReaderHelper.WriteObjectReference(writer, OpenAccessEnhancedGetdataElementRef(this), "DATA-ELEMENT-REF");
            }
            // Unknown has no case, so no element is written for it. Reading that output back sets
            // Unknown again, which keeps the value the same on a round trip.
            switch (OpenAccessEnhancedGettdEventVariableDataPrototypeType(this))
            {
                case TDEventVariableDataPrototypeTypeEnum.Received:
                    writer.WriteElementString("TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE", "VARIABLE-DATA-PROTOTYPE-RECEIVED");
                    break;

                case TDEventVariableDataPrototypeTypeEnum.Sent:
                    writer.WriteElementString("TD-EVENT-VARIABLE-DATA-PROTOTYPE-TYPE", "VARIABLE-DATA-PROTOTYPE-SENT");
                    break;
            }
        }
    }
}
