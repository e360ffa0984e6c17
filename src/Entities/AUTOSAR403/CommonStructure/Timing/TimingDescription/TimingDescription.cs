/*
 * Abstract persistent base for identifiable timing descriptions. It adds one optional
 * VariationPoint child and that child's XML round-trip. The VariationPoint property exposes the
 * private variationPoint field through a lazily built descriptor whose lambdas get, set and create
 * that field. ReadFromXml and WriteToXml first delegate to the base class and then handle a single
 * VARIATION-POINT element, so that element follows the base content.
 */
using System;
using System.Xml;

using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Xml;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.IDManagement;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using ARObject = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    [ContextIDAttribute(101, 300, 109)]
    [Persistent]
    public abstract class TimingDescription : Identifiable, ITimingDescription
    {
        /// <summary>
        /// Parameterless constructor kept for the ORM to materialise stored instances; it assigns
        /// no name or owner.
        /// </summary>
        [Obsolete("Only ORM purposes")]
        protected TimingDescription() { }

        /// <summary>
        /// Builds a default name from the owner and "TimingDescription" via ElementNameHelper, then
        /// chains to the named constructor.
        /// </summary>
        public TimingDescription(BaseElement owner) :
        this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }

        private static string DefaultName { get { return "TimingDescription"; } }

        public TimingDescription(string name, BaseElement owner) :
        base(name, owner)
        { }




        /// <summary>
        /// Copy constructor for duplicating into newOwner; it passes source and the copy protocol
        /// on to the base constructor.
        /// </summary>
        protected TimingDescription(TimingDescription source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
        { }


        /// <summary>
        /// Null means no variation point; WriteToXml tests this field directly instead of going
        /// through the descriptor.
        /// </summary>
        private VariationPoint variationPoint;
        private ICreateablePropertyDescriptor<IVariationPoint> variationPointDescriptor;
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get
            {
                // Built on first access and cached. The lambdas cast the owner they receive back
                // to TimingDescription to reach its variationPoint field, and the factory creates
                // a VariationPoint owned by that element.
                if (this.variationPointDescriptor == null)
                {

                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks variationPointChecks = new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>.Checks();

                    CreateablePropertyDescriptor<IVariationPoint, VariationPoint> datatypeDescriptor =
                    new CreateablePropertyDescriptor<IVariationPoint, VariationPoint>
                    ("VariationPoint", this, owner => ((TimingDescription)owner).variationPoint, (owner, value) => ((TimingDescription)owner).variationPoint = value,
                    owner => new VariationPoint((TimingDescription)owner), variationPointChecks, true, false);
                    this.variationPointDescriptor = datatypeDescriptor;
                }

                return this.variationPointDescriptor;
            }
        }





        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            base.ReadFromXml(reader, header);

            // An existing VariationPoint is filled in place; SetNew is called only when none
            // exists yet.
            if (reader.IsStartElement("VARIATION-POINT", reader.NamespaceURI))
            {
                ARObject LocalARObject = (ARObject)VariationPoint.Value;
                if (LocalARObject == null)
                {
                    LocalARObject = (ARObject)VariationPoint.SetNew();
                }
                LocalARObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (VariationPoint.Value != null)
            {
                // The XML lacks VARIATION-POINT but the object has one, so it is cleared and the
                // property reads null afterwards, matching the document.
                VariationPoint.Clear();
            }
        }





        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Writing nothing when null round-trips as null through ReadFromXml, and writing after
            // the base content keeps the order that ReadFromXml expects.
            if (this.variationPoint != null)
            {
                writer.WriteStartElement("VARIATION-POINT");
                ((ARObject)this.variationPoint).WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
    }
}
