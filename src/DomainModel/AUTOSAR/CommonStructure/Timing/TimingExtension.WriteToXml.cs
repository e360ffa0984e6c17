using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    public abstract partial class TimingExtension : ARElement, ITimingExtension
	{
		#region WriteTo logic

		#region Xml Serialization Logic

		#region XmlSerialization

        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
		{
			
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
			
			
			
			try
			{
			if (this.TimingClocks.Count > 0) {
				if (( (!IsSplitable) || (autosarProjectFile == null) || ( this.TimingClocks.Any(i_ => ((i_.BelongsToAutosarProjectFile(autosarProjectFile)) ))))) {
                    writer.WriteStartElement("TIMING-CLOCKS");
                    foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock.ITDLETZoneClock c in this.TimingClocks) {

                        if (( (!IsSplitable) || (autosarProjectFile == null) || ((c.BelongsToAutosarProjectFile(autosarProjectFile))))) {
                            writer.WriteStartElement("TDLET-ZONE-CLOCK");
                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)c).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
			
			if (this.TimingClockSyncAccuracys.Count > 0) {
				if (( (!IsSplitable) || (autosarProjectFile == null) || ( this.TimingClockSyncAccuracys.Any(i_ => ((i_.BelongsToAutosarProjectFile(autosarProjectFile)) ))))) {
                    writer.WriteStartElement("TIMING-CLOCK-SYNC-ACCURACYS");
                    foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock.ITimingClockSyncAccuracy e in this.TimingClockSyncAccuracys) {

                        if (( (!IsSplitable) || (autosarProjectFile == null) || ((e.BelongsToAutosarProjectFile(autosarProjectFile))))) {
                            writer.WriteStartElement("TIMING-CLOCK-SYNC-ACCURACY");
                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)e).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
			
			if (this.TimingConditions.Count > 0) {
				if (( (!IsSplitable) || (autosarProjectFile == null) || ( this.TimingConditions.Any(i_ => ((i_.BelongsToAutosarProjectFile(autosarProjectFile)) ))))) {
                    writer.WriteStartElement("TIMING-CONDITIONS");
                    foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.ITimingCondition g in this.TimingConditions) {

                        if (( (!IsSplitable) || (autosarProjectFile == null) || ((g.BelongsToAutosarProjectFile(autosarProjectFile))))) {
                            writer.WriteStartElement("TIMING-CONDITION");
                            ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)g).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
			
			if (this.TimingDescriptions.Count > 0) {
				if (( (!IsSplitable) || (autosarProjectFile == null) || ( this.TimingDescriptions.Any(i_ => ((i_.BelongsToAutosarProjectFile(autosarProjectFile)) ))))) {
                    writer.WriteStartElement("TIMING-DESCRIPTIONS");
                    foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription k in this.TimingDescriptions) {

                        if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventBswInternalBehavior)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-BSW-INTERNAL-BEHAVIOR");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventBswModeDeclaration)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-BSW-MODE-DECLARATION");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventBswModule)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-BSW-MODULE");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventComplex)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-COMPLEX");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventFrClusterCycleStart)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-FR-CLUSTER-CYCLE-START");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventFrame)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-FRAME");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventFrameEthernet)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-FRAME-ETHERNET");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventIPdu)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-I-PDU");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventISignal)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-I-SIGNAL");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventModeDeclaration)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-MODE-DECLARATION");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventOperation)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-OPERATION");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceDiscovery)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-SERVICE-INSTANCE-DISCOVERY");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceEvent)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-SERVICE-INSTANCE-EVENT");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceField)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-SERVICE-INSTANCE-FIELD");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceMethod)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-SERVICE-INSTANCE-METHOD");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPort)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-SLLET-PORT");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehavior)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-SWC-INTERNAL-BEHAVIOR");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorReference)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventTrigger)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-TRIGGER");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventTTCanCycleStart)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-TT-CAN-CYCLE-START");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVariableDataPrototype)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-VARIABLE-DATA-PROTOTYPE");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfbReference)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TD-EVENT-VFB-REFERENCE");
                        }
                        else if (k.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChain)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((k.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("TIMING-DESCRIPTION-EVENT-CHAIN");
                        }
                        ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)k).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
			
			if (this.TimingGuarantees.Count > 0) {
				if (( (!IsSplitable) || (autosarProjectFile == null) || ( this.TimingGuarantees.Any(i_ => ((i_.BelongsToAutosarProjectFile(autosarProjectFile)) ))))) {
                    writer.WriteStartElement("TIMING-GUARANTEES");
                    foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraint n in this.TimingGuarantees) {

                        if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("AGE-CONSTRAINT");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ArbitraryEventTriggering)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("ARBITRARY-EVENT-TRIGGERING");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.BurstPatternEventTriggering)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("BURST-PATTERN-EVENT-TRIGGERING");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("CONCRETE-PATTERN-EVENT-TRIGGERING");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("EXECUTION-ORDER-CONSTRAINT");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("EXECUTION-TIME-CONSTRAINT");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("LATENCY-TIMING-CONSTRAINT");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("OFFSET-TIMING-CONSTRAINT");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("PERIODIC-EVENT-TRIGGERING");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("SPORADIC-EVENT-TRIGGERING");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("SYNCHRONIZATION-POINT-CONSTRAINT");
                        }
                        else if (n.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((n.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("SYNCHRONIZATION-TIMING-CONSTRAINT");
                        }
                        ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)n).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
			
			if (this.TimingRequirements.Count > 0) {
				if (( (!IsSplitable) || (autosarProjectFile == null) || ( this.TimingRequirements.Any(i_ => ((i_.BelongsToAutosarProjectFile(autosarProjectFile)) ))))) {
                    writer.WriteStartElement("TIMING-REQUIREMENTS");
                    foreach (torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraint o in this.TimingRequirements) {

                        if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("AGE-CONSTRAINT");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ArbitraryEventTriggering)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("ARBITRARY-EVENT-TRIGGERING");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.BurstPatternEventTriggering)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("BURST-PATTERN-EVENT-TRIGGERING");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("CONCRETE-PATTERN-EVENT-TRIGGERING");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("EXECUTION-ORDER-CONSTRAINT");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("EXECUTION-TIME-CONSTRAINT");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("LATENCY-TIMING-CONSTRAINT");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("OFFSET-TIMING-CONSTRAINT");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("PERIODIC-EVENT-TRIGGERING");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("SPORADIC-EVENT-TRIGGERING");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("SYNCHRONIZATION-POINT-CONSTRAINT");
                        }
                        else if (o.GetType() == typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint)) {
                            if (( (IsSplitable) && (autosarProjectFile != null) && (!((o.BelongsToAutosarProjectFile(autosarProjectFile)))))) continue;
                            writer.WriteStartElement("SYNCHRONIZATION-TIMING-CONSTRAINT");
                        }
                        ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)o).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
			
			if (this.TimingResource.Value != null) {
				if (( (!IsSplitable) || (autosarProjectFile == null) || ((this.TimingResource.Value.BelongsToAutosarProjectFile(autosarProjectFile)) ))) {
                    writer.WriteStartElement("TIMING-RESOURCE");
                    ((torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject)this.TimingResource.Value).WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
			
			}
			catch (Exception e)
			{
				System.Diagnostics.Debug.WriteLine(e);
				throw;
			}
		}

		#endregion
		#endregion
		#endregion
	}
}
