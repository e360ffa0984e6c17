/*
 * Abstract persistent timing description for events, adding an optional OccurrenceExpression child
 * on top of TimingDescription. The child is exposed through a lazily created descriptor that acts
 * on the private occurrenceExpression field. XML reading and writing chain to TimingDescription
 * first, so the element order is the base content, then VARIATION-POINT, then
 * OCCURRENCE-EXPRESSION. The reader is sequential, so both methods depend on keeping this order.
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

using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using ARObject = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARObject;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    [ContextIDAttribute(101, 300, 108)]
    [Persistent]
    public abstract class TimingDescriptionEvent : TimingDescription, ITimingDescriptionEvent
    {
        [Obsolete("Only ORM purposes")]
        protected TimingDescriptionEvent() { }

        /// <summary>
        /// Uses this class's own "TimingDescriptionEvent" default name, then reaches
        /// TimingDescription through the named constructor, bypassing the parent's default name.
        /// </summary>
        public TimingDescriptionEvent(BaseElement owner) :
        this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner) { }

        private static string DefaultName { get { return "TimingDescriptionEvent"; } }

        public TimingDescriptionEvent(string name, BaseElement owner) :
        base(name, owner)
        { }




        /// <summary>
        /// Forwards the copy request up the chain unchanged.
        /// </summary>
        protected TimingDescriptionEvent(TimingDescriptionEvent source, IBaseElement newOwner, ICopyProtocol copyProtocol)
        : base(source, newOwner, copyProtocol)
        { }


        /// <summary>
        /// Null means no occurrence expression is present.
        /// </summary>
        private TDEventOccurrenceExpression occurrenceExpression;
        private ICreateablePropertyDescriptor<ITDEventOccurrenceExpression> occurrenceExpressionDescriptor;
        [UncheckedGetter]
        public ICreateablePropertyDescriptor<ITDEventOccurrenceExpression> OccurrenceExpression
        {
            get
            {
                // Created once per instance. The factory builds a TDEventOccurrenceExpression
                // owned by the owner passed in, cast to TimingDescriptionEvent.
                if (this.occurrenceExpressionDescriptor == null)
                {

                    CreateablePropertyDescriptor<ITDEventOccurrenceExpression, TDEventOccurrenceExpression>.Checks occurrenceExpressionChecks = new CreateablePropertyDescriptor<ITDEventOccurrenceExpression, TDEventOccurrenceExpression>.Checks();

                    CreateablePropertyDescriptor<ITDEventOccurrenceExpression, TDEventOccurrenceExpression> datatypeDescriptor =
                    new CreateablePropertyDescriptor<ITDEventOccurrenceExpression, TDEventOccurrenceExpression>
                    ("OccurrenceExpression", this, owner => ((TimingDescriptionEvent)owner).occurrenceExpression, (owner, value) => ((TimingDescriptionEvent)owner).occurrenceExpression = value,
                    owner => new TDEventOccurrenceExpression((TimingDescriptionEvent)owner), occurrenceExpressionChecks, true, false);
                    this.occurrenceExpressionDescriptor = datatypeDescriptor;
                }

                return this.occurrenceExpressionDescriptor;
            }
        }





        public override void ReadFromXml(XmlReader reader, IdentifiableHeader header)
        {
            // The base call consumes the base content and VARIATION-POINT, so the reader is
            // positioned after them when the check below runs.
            base.ReadFromXml(reader, header);

            // Only the current element is tested. If OCCURRENCE-EXPRESSION is not the next element
            // at this point, the else branch runs and any existing expression is cleared.
            if (reader.IsStartElement("OCCURRENCE-EXPRESSION", reader.NamespaceURI))
            {
                ARObject LocalARObject = (ARObject)OccurrenceExpression.Value;
                if (LocalARObject == null)
                {
                    // SetNew goes through the descriptor's factory, so the new expression is owned
                    // by this element before it reads its content.
                    LocalARObject = (ARObject)OccurrenceExpression.SetNew();
                }
                LocalARObject.ReadFromXml(reader);
                XmlReaderHelper.SkipOutToNext(reader);
            }
            else if (OccurrenceExpression.Value != null)
            {
                // Re-reading XML without the element into an object that had an expression leaves
                // OccurrenceExpression.Value null.
                OccurrenceExpression.Clear();
            }
        }





        public override void WriteToXml(XmlWriter writer)
        {
            base.WriteToXml(writer);
            // Written last, after the VARIATION-POINT that base.WriteToXml may emit, matching the
            // read order.
            if (this.occurrenceExpression != null)
            {
                writer.WriteStartElement("OCCURRENCE-EXPRESSION");
                this.occurrenceExpression.WriteToXml(writer);
                writer.WriteEndElement();
            }
        }
    }
}
