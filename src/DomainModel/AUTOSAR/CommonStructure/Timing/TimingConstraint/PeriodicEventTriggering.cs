#pragma warning disable IDE0005

using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using IBaseElement = torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint
{
    /// <summary>The timing constraint defines timestamp, an event triggered periodically.</summary>
    [ContextIDAttribute(101U, 300U, 143U)]
    [DataContract(IsReference = true)]
    public class PeriodicEventTriggering: AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraint, IPeriodicEventTriggering
    {
        #region Constructors
        [GeneratedCode("AR", "")]
        public PeriodicEventTriggering(BaseElement owner): this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "PeriodicEventTriggering";

        [GeneratedCode("AR", "")]
        public PeriodicEventTriggering(string name, BaseElement owner): base(name, owner)
        {
        }

        // for copy command
        [GeneratedCode("AR", "")]
        protected PeriodicEventTriggering(PeriodicEventTriggering source, IBaseElement newOwner, ICopyProtocol copyProtocol)
          : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) => (BaseElement) new PeriodicEventTriggering(this, newOwner, copyProtocol);
        #endregion

        #region Properties
        /// <summary>
        /// This represents the AUTOSAR XML element MINIMUM-INTER-ARRIVAL-TIME.
        /// The minimum-inter-arrival time of an event is inspected regarding the succeeding event to check for occurring imposed
        /// event jitter.
        /// If jitter is applicable, then the greatest jitter is inspected for determining the maximum duration between an
        /// event and the succeeding one, else the maximum duration is equal to the minimum duration.
        /// The semantics of minimum-inter-arrival-time is that no event is happening between the starting positions of the
        /// two minimum-inter-arrival-time.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> minimumInterArrivalTimeDescriptor;

        /// <summary>
        /// This represents the AUTOSAR XML element MINIMUM-INTER-ARRIVAL-TIME.
        /// The minimum-inter-arrival time of an event is inspected regarding the succeeding event to check for occurring imposed
        /// event jitter.
        /// If jitter is applicable, then the greatest jitter is inspected for determining the maximum duration between an
        /// event and the succeeding one, else the maximum duration is equal to the minimum duration.
        /// The semantics of minimum-inter-arrival-time is that no event is happening between the starting positions of the
        /// two minimum-inter-arrival-time.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> MinimumInterArrivalTime
        {
            get
            {
                minimumInterArrivalTimeDescriptor ??= new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
                if (!minimumInterArrivalTimeDescriptor.IsInitialized)
                {
                    minimumInterArrivalTimeDescriptor.Initialize(this, MinimumInterArrivalTimeStatic, () => new MultidimensionalTime(this));
                }
                return minimumInterArrivalTimeDescriptor;
            }
        }

        /// <summary>
        /// This represents the AUTOSAR XML element MINIMUM-INTER-ARRIVAL-TIME.
        /// The minimum-inter-arrival time of an event is inspected regarding the succeeding event to check for occurring imposed
        /// event jitter.
        /// If jitter is applicable, then the greatest jitter is inspected for determining the maximum duration between an
        /// event and the succeeding one, else the maximum duration is equal to the minimum duration.
        /// The semantics of minimum-inter-arrival-time is that no event is happening between the starting positions of the
        /// two minimum-inter-arrival-time.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MinimumInterArrivalTimeStatic => PeriodicEventTriggeringStatic.MinimumInterArrivalTime ??= new PropertyDescriptorStatic(nameof(MinimumInterArrivalTime));

        /// <summary>
        /// This represents the AUTOSAR XML element JITTER.
        /// Jitter occurs, if the starting positions of two consecutive events differ from the regular period on which the event
        /// normally occurs.
        /// These difference may be caused by the schedule jitter or the sample jitter .
        /// Schedule jitter is caused by the delayed processing of a schedule, if there is currently a computing or scheduling
        /// activity being performed.
        /// Sample jitter is the consequence of asynchronous or event related sampling operations, where the time of sampling
        /// is influenced by the schedule or computing jitter.
        /// The greatest sum of all jitter on the path of a chain is the jitter of a timing constraint.
        /// The documentation has to mention whether one models this ﬁgure as independent event (schedule
        /// jitter smaller sample duration) or as 'jitter + sample part of path defined event.'
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> jitterDescriptor;

        /// <summary>
        /// This represents the AUTOSAR XML element JITTER.
        /// Jitter occurs, if the starting positions of two consecutive events differ from the regular period on which the event
        /// normally occurs.
        /// These difference may be caused by the schedule jitter or the sample jitter .
        /// Schedule jitter is caused by the delayed processing of a schedule, if there is currently a computing or scheduling
        /// activity being performed.
        /// Sample jitter is the consequence of asynchronous or event related sampling operations, where the time of sampling
        /// is influenced by the schedule or computing jitter.
        /// The greatest sum of all jitter on the path of a chain is the jitter of a timing constraint.
        /// The documentation has to mention whether one models this ﬁgure as independent event (schedule
        /// jitter smaller sample duration) or as 'jitter + sample part of path defined event.'
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Jitter
        {
            get
            {
                jitterDescriptor ??= new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
                if (!jitterDescriptor.IsInitialized)
                {
                    jitterDescriptor.Initialize(this, JitterStatic, () => new MultidimensionalTime(this));
                }
                return jitterDescriptor;
            }
        }

        /// <summary>
        /// This represents the AUTOSAR XML element JITTER.
        /// Jitter occurs, if the starting positions of two consecutive events differ from the regular period on which the event
        /// normally occurs.
        /// These difference may be caused by the schedule jitter or the sample jitter .
        /// Schedule jitter is caused by the delayed processing of a schedule, if there is currently a computing or scheduling
        /// activity being performed.
        /// Sample jitter is the consequence of asynchronous or event related sampling operations, where the time of sampling
        /// is influenced by the schedule or computing jitter.
        /// The greatest sum of all jitter on the path of a chain is the jitter of a timing constraint.
        /// The documentation has to mention whether one models this ﬁgure as independent event (schedule
        /// jitter smaller sample duration) or as 'jitter + sample part of path defined event.'
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic JitterStatic => PeriodicEventTriggeringStatic.Jitter ??= new PropertyDescriptorStatic(nameof(Jitter));

        /// <summary>
        /// This represents the AUTOSAR XML element PERIOD.
        /// The timing constrained event cycle is assumed to be completely deterministic (periodic).
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue=false, IsRequired=false)]
        private CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime> periodDescriptor;

        /// <summary>
        /// This represents the AUTOSAR XML element PERIOD.
        /// The timing constrained event cycle is assumed to be completely deterministic (periodic).
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultidimensionalTime> Period
        {
            get
            {
                periodDescriptor ??= new CreateablePropertyDescriptor<IMultidimensionalTime, MultidimensionalTime>();
                if (!periodDescriptor.IsInitialized)
                {
                    periodDescriptor.Initialize(this, PeriodStatic, () => new MultidimensionalTime(this));
                }
                return periodDescriptor;
            }
        }

        /// <summary>
        /// This represents the AUTOSAR XML element PERIOD.
        /// The timing constrained event cycle is assumed to be completely deterministic (periodic).
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic PeriodStatic => PeriodicEventTriggeringStatic.Period ??= new PropertyDescriptorStatic(nameof(Period));
        #endregion

        #region Reader/writer
        [GeneratedCode("AR", "")]
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "MINIMUM-INTER-ARRIVAL-TIME")) != null)
            {
                if (MinimumInterArrivalTime.Value == null)
                {
                    MinimumInterArrivalTime.SetNew(false);
                }
                ((ARObject)(MinimumInterArrivalTime.Value)).ReadFromXml(childNode, ref atElement, protocol);
            }
            else 
            {
                if (clearNonSplits && MinimumInterArrivalTime.Value != null)
                {
                    MinimumInterArrivalTime.Clear();
                }
            }
            if ((childNode = node.Element(node.Name.Namespace + "JITTER")) != null)
            {
                if (Jitter.Value == null)
                {
                    Jitter.SetNew(false);
                }
                ((ARObject)(Jitter.Value)).ReadFromXml(childNode, ref atElement, protocol);
            }
            else 
            {
                if (clearNonSplits && Jitter.Value != null)
                {
                    Jitter.Clear();
                }
            }
            if ((childNode = node.Element(node.Name.Namespace + "PERIOD")) != null)
            {
                if (Period.Value == null)
                {
                    Period.SetNew(false);
                }
                ((ARObject)(Period.Value)).ReadFromXml(childNode, ref atElement, protocol);
            }
            else 
            {
                if (clearNonSplits && Period.Value != null)
                {
                    Period.Clear();
                }
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile? autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor>? splitKeyList)
        {
            // check, whether non-splittable elements should be written
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !((BaseElement)this).IsSplitable;

            // create the split key list
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (MinimumInterArrivalTime.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MinimumInterArrivalTime)))
                {
                    writer.WriteStartElement("MINIMUM-INTER-ARRIVAL-TIME");
                    ((MinimumInterArrivalTime.Value)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (Jitter.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Jitter)))
                {
                    writer.WriteStartElement("JITTER");
                    ((Jitter.Value)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (Period.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(Period)))
                {
                    writer.WriteStartElement("PERIOD");
                    ((Period.Value)).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
        }
        #endregion

        #region Split handling
        [GeneratedCode("AR", "")]
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            // add iSplittable keys and their content to list
            splitKeyList.Add((IBaseDescriptor) ShortName);
            splitKeyList.Add((IBaseDescriptor) VariationPoint);
        }

        [GeneratedCode("AR", "")]
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(MinimumInterArrivalTime))
            {
                MinimumInterArrivalTime.Clear();
            }
            if (!splitKeyList.Contains(Jitter))
            {
                Jitter.Clear();
            }
            if (!splitKeyList.Contains(Period))
            {
                Period.Clear();
            }
        }

        [GeneratedCode("AR", "")]
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains("MINIMUM-INTER-ARRIVAL-TIME") && (node.Element(node.Name.Namespace + "MINIMUM-INTER-ARRIVAL-TIME")) != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("JITTER") && (node.Element(node.Name.Namespace + "JITTER")) != null)
            {
                return true;
            }
            if (!splitKeyList.Contains("PERIOD") && (node.Element(node.Name.Namespace + "PERIOD")) != null)
            {
                return true;
            }
            return false;
        }

        [GeneratedCode("AR", "")]
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(MinimumInterArrivalTime) && MinimumInterArrivalTime.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(Jitter) && Jitter.Value != null)
            {
                return true;
            }
            if (!splitKeyList.Contains(Period) && Period.Value != null)
            {
                return true;
            }
            return false;
        }


        /// <summary>Extracts a splittable key from the XML representation (For internal use only!)</summary>
        [GeneratedCode("AR", "")]
        public static new string? ParseSplitKey(ARObject owner, XElement node)
        {
            string? splitKey = string.Empty;
            var childElement = node.Element(node.Name.Namespace + "SHORT-NAME");
            var caption = childElement?.Value;
            if (!string.IsNullOrEmpty(caption))
            {
                splitKey = caption;
            }
            var variationElement = node.Element(node.Name.Namespace + "VARIATION-POINT");
            childElement = variationElement?.Element(variationElement.Name.Namespace + "SHORT-LABEL");
            caption = childElement?.Value;
            if (!string.IsNullOrEmpty(caption))
            {
                splitKey += "," + caption;
            }
            return splitKey;
        }

        /// <summary>Splittable key of the instance</summary>
        [GeneratedCode("AR", "")]
        public override string? SplitKey()
        {
            string? splitKey = string.Empty;
            string? caption = ShortName.Value;
            if (!string.IsNullOrEmpty(caption))
            {
                splitKey = caption;
            }
            caption = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(caption))
            {
                splitKey += "," + caption;
            }
            return splitKey;
        }
        #endregion

        [GeneratedCode("AR","")]
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject?)VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        [GeneratedCode("AR","")]
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> splitKeyNotificationDescriptors = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (VariationPoint.Value != null)
            {
                splitKeyNotificationDescriptors.Add(VariationPoint.Value.ShortLabel);
            }
            return splitKeyNotificationDescriptors;
        }
    }
}
