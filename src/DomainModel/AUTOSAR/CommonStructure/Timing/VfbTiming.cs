#pragma warning disable 1591

/********************************************************************
  SystemDesk.DomainModel AUTOSARFoundation.dll.
  This file is implementing the reflexive API for the instance data
  of the DomainModel of AUTOSAR foundation.
  Generator: ReflexAPIXSLT/AUTOSARFoundationRelatedType2Class.xslt
*********************************************************************/

using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.AtpBlueprintDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    /// <summary>
    /// Representation of a timing extension.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 162)] 
    public class VfbTiming : TimingExtension,
        IVfbTiming
    {
        #pragma warning disable 169 // suppress compiler warning about 'field never used'
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, Order = 2147483644, EmitDefaultValue = false)]
        private ARPropertyDescriptor<VfbTimingSubtypes.IComponentRef> componentRefDescriptor;
        #pragma warning restore 169

        #pragma warning disable 169 // suppress compiler warning about 'field never used'
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue = false)]
        private BlueprintPolicysDescriptor blueprintPolicysDescriptor;
        #pragma warning restore 169

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public VfbTiming(BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        private static string DefaultName { get { return "VfbTiming"; } }

        /// <summary>
        /// Standard constructor for 'VfbTiming'.
        /// </summary>
        /// <param name="name">Name of the new element.</param>
        /// <param name="owner">The owning element.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public VfbTiming(string name, BaseElement owner) : base(name, owner)
        {
        }

        /// <summary>
        /// A copy constructor which creates a deep copy of 'source' for the new parent 'newOwner'.
        /// </summary>
        /// <param name="source">Instance to copy.</param>
        /// <param name="newOwner">The new owning element.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected VfbTiming(VfbTiming source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        /// <summary>
        /// Property-describing object for "ComponentRef". It supports all common 'Property' operations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IARPropertyDescriptor<VfbTimingSubtypes.IComponentRef> ComponentRef
        {
            get
            {
                this.componentRefDescriptor = this.componentRefDescriptor ?? new ARPropertyDescriptor<VfbTimingSubtypes.IComponentRef>();
                if (!this.componentRefDescriptor.IsInitialized)
                {
                    this.componentRefDescriptor.Initialize(this, VfbTiming.ComponentRefStatic, true, false, false, false, null, null);
                }
                return this.componentRefDescriptor;
            }
        }

        /// <summary>
        /// Static property-describing interface for Property "ComponentRef".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ComponentRefStatic
        {
            get
            {
                IPropertyDescriptorStatic result = VfbTimingStatic.ComponentRef;
                if (result == null)
                {
                    result = new PropertyDescriptorStatic("ComponentRef");
                    VfbTimingStatic.ComponentRef = result;
                }
                return result;
            }
        }

        /// <summary>
        /// Property-describing object for "BlueprintPolicys". It supports all common 'List' operations.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IBlueprintPolicysDescriptor BlueprintPolicys
        {
            get
            {
                this.blueprintPolicysDescriptor = this.blueprintPolicysDescriptor ?? new BlueprintPolicysDescriptor();
                if (!this.blueprintPolicysDescriptor.IsInitialized)
                {
                    this.blueprintPolicysDescriptor.Initialize(this, VfbTiming.BlueprintPolicysStatic, true, 0, 255, false, null, null, null);
                }
                return this.blueprintPolicysDescriptor;
            }
        }

        /// <summary>
        /// Static "List descriptor" interface for Property "BlueprintPolicys".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicysStatic
        {
            get
            {
                IListDescriptorStatic result = VfbTimingStatic.BlueprintPolicys;
                if (result == null)
                {
                    result = new ListDescriptorStatic("BlueprintPolicys");
                    VfbTimingStatic.BlueprintPolicys = result;
                }
                return result;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new VfbTiming(this, newOwner, copyProtocol);
        }
        /// <summary>
        /// This method reads the type specific attributes from the XElement given in 'node'.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            ++atElement;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                BlueprintPolicys.Clear();
            }
            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "BLUEPRINT-POLICYS")) != null)
            {
                foreach (XElement anyNode in childNode.Elements())
                {
                switch (anyNode.Name.LocalName)
                    {
                        case "BLUEPRINT-POLICY-LIST":
                            ((ARObject)BlueprintPolicys.AddNewBlueprintPolicyList()).ReadFromXml(anyNode, ref atElement, protocol);
                            break;
                        case "BLUEPRINT-POLICY-NOT-MODIFIABLE":
                            ((ARObject)BlueprintPolicys.AddNewBlueprintPolicyNotModifiable()).ReadFromXml(anyNode, ref atElement, protocol);
                            break;
                        case "BLUEPRINT-POLICY-SINGLE":
                            ((ARObject)BlueprintPolicys.AddNewBlueprintPolicySingle()).ReadFromXml(anyNode, ref atElement, protocol);
                            break;
                        }
                    }
            }
            if ((childNode = node.Element(node.Name.Namespace + "COMPONENT-REF")) != null)
            {
                string basePath;
                string packagePrefix;
                uint? line;
                string path;
                ComponentRef.Set(XmlReaderHelper.ReadObjectReferenceContent(childNode, out basePath, out packagePrefix, out line, out path), basePath, packagePrefix, line, path);
            }
            else if (clearNonSplits && this.ComponentRef.Value != null)
            {
                this.ComponentRef.Clear();
            }
        }
        /// <summary>
        /// This method writes type specific attributes and XmlElements to the current writer.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || !this.IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            if (writeNonSplits)
                this.WriteAttributesToXml(writer);
            if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.ShortName)))
            {

                if (!string.IsNullOrEmpty(ShortNameBlueprintValue.Value) || !string.IsNullOrEmpty(ShortNameNamePattern.Value))
                {
                    writer.WriteStartElement("SHORT-NAME");
                    if(!string.IsNullOrEmpty(ShortNameBlueprintValue.Value))
                    {
                        writer.WriteAttributeString("BLUEPRINT-VALUE", ShortNameBlueprintValue.Value);
                    }
                    if(!string.IsNullOrEmpty(ShortNameNamePattern.Value))
                    {
                        writer.WriteAttributeString("NAME-PATTERN", ShortNameNamePattern.Value);
                    }
                    writer.WriteString(this.ShortName.Value);
                    writer.WriteEndElement();
                }
                else if(!string.IsNullOrEmpty(this.ShortName.Value))
                    writer.WriteElementString("SHORT-NAME", this.ShortName.Value);
            }
            if (this.ShortNameFragments.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("SHORT-NAME-FRAGMENTS");
                foreach(IShortNameFragment element in this.ShortNameFragments)
                {
                    writer.WriteStartElement("SHORT-NAME-FRAGMENT");
                    element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (this.LongName.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.LongName)))
                {
                    writer.WriteStartElement("LONG-NAME");
                    this.LongName.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            if (this.Desc.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Desc)))
                {
                    writer.WriteStartElement("DESC");
                    this.Desc.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            if (!string.IsNullOrEmpty(this.Category.Value))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Category)))
                {
                    writer.WriteElementString("CATEGORY", this.Category.Value);
                }
            }
            if (this.AdminData.Value != null)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.AdminData.Value.BelongsToAutosarProjectFile(autosarProjectFile))
                {
                    writer.WriteStartElement("ADMIN-DATA");
                    this.AdminData.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            if (this.Introduction.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.Introduction)))
                {
                    writer.WriteStartElement("INTRODUCTION");
                    this.Introduction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            if (this.Annotations.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("ANNOTATIONS");
                foreach(Documentation.Annotation.IAnnotation element in this.Annotations)
                {
                    writer.WriteStartElement("ANNOTATION");
                    element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (this.BlueprintPolicys.Count > 0 && writeNonSplits)
            {
                writer.WriteStartElement("BLUEPRINT-POLICYS");
                foreach(IBlueprintPolicy element in this.BlueprintPolicys)
                {
                    if (element.GetType() == typeof(BlueprintPolicyList))
                    {
                        writer.WriteStartElement("BLUEPRINT-POLICY-LIST");
                    }
                    else if (element.GetType() == typeof(BlueprintPolicyNotModifiable))
                    {
                        writer.WriteStartElement("BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    }
                    else if (element.GetType() == typeof(BlueprintPolicySingle))
                    {
                        writer.WriteStartElement("BLUEPRINT-POLICY-SINGLE");
                    }
                    element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            if (this.VariationPoint.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.VariationPoint)))
                {
                    writer.WriteStartElement("VARIATION-POINT");
                    this.VariationPoint.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            if (this.TimingClocks.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.TimingClocks.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("TIMING-CLOCKS");
                    foreach(TimingClock.ITDLETZoneClock element in this.TimingClocks)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("TDLET-ZONE-CLOCK");
                            element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (this.TimingClockSyncAccuracys.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.TimingClockSyncAccuracys.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("TIMING-CLOCK-SYNC-ACCURACYS");
                    foreach(TimingClock.ITimingClockSyncAccuracy element in this.TimingClockSyncAccuracys)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("TIMING-CLOCK-SYNC-ACCURACY");
                            element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (this.TimingConditions.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.TimingConditions.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("TIMING-CONDITIONS");
                    foreach(TimingConditional.ITimingCondition element in this.TimingConditions)
                    {
                        if (!this.IsSplitable || autosarProjectFile == null || element.BelongsToAutosarProjectFile(autosarProjectFile))
                        {
                            writer.WriteStartElement("TIMING-CONDITION");
                            element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                            writer.WriteEndElement();
                        }
                    }
                    writer.WriteEndElement();
                }
            }
            if (this.TimingDescriptions.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.TimingDescriptions.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("TIMING-DESCRIPTIONS");
                    foreach(TimingDescription.ITimingDescription element in this.TimingDescriptions)
                    {
                        if (element.GetType() == typeof(TDEventBswInternalBehavior))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-BSW-INTERNAL-BEHAVIOR");
                        }
                        else if (element.GetType() == typeof(TDEventBswModeDeclaration))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-BSW-MODE-DECLARATION");
                        }
                        else if (element.GetType() == typeof(TDEventBswModule))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-BSW-MODULE");
                        }
                        else if (element.GetType() == typeof(TDEventComplex))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-COMPLEX");
                        }
                        else if (element.GetType() == typeof(TDEventFrClusterCycleStart))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-FR-CLUSTER-CYCLE-START");
                        }
                        else if (element.GetType() == typeof(TDEventFrame))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-FRAME");
                        }
                        else if (element.GetType() == typeof(TimingDescription.TimingDescriptionEvents.TDEventFrameEthernet))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-FRAME-ETHERNET");
                        }
                        else if (element.GetType() == typeof(TDEventIPdu))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-I-PDU");
                        }
                        else if (element.GetType() == typeof(TDEventISignal))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-I-SIGNAL");
                        }
                        else if (element.GetType() == typeof(TDEventModeDeclaration))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-MODE-DECLARATION");
                        }
                        else if (element.GetType() == typeof(TDEventOperation))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-OPERATION");
                        }
                        else if (element.GetType() == typeof(TDEventServiceInstanceDiscovery))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-SERVICE-INSTANCE-DISCOVERY");
                        }
                        else if (element.GetType() == typeof(TDEventServiceInstanceEvent))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-SERVICE-INSTANCE-EVENT");
                        }
                        else if (element.GetType() == typeof(TDEventServiceInstanceField))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-SERVICE-INSTANCE-FIELD");
                        }
                        else if (element.GetType() == typeof(TDEventServiceInstanceMethod))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-SERVICE-INSTANCE-METHOD");
                        }
                        else if (element.GetType() == typeof(TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPort))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-SLLET-PORT");
                        }
                        else if (element.GetType() == typeof(TDEventSwcInternalBehavior))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-SWC-INTERNAL-BEHAVIOR");
                        }
                        else if (element.GetType() == typeof(TDEventSwcInternalBehaviorReference))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-SWC-INTERNAL-BEHAVIOR-REFERENCE");
                        }
                        else if (element.GetType() == typeof(TDEventTrigger))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-TRIGGER");
                        }
                        else if (element.GetType() == typeof(TDEventTTCanCycleStart))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-TT-CAN-CYCLE-START");
                        }
                        else if (element.GetType() == typeof(TDEventVariableDataPrototype))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-VARIABLE-DATA-PROTOTYPE");
                        }
                        else if (element.GetType() == typeof(TDEventVfbReference))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TD-EVENT-VFB-REFERENCE");
                        }
                        else if (element.GetType() == typeof(TimingDescriptionEventChain))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("TIMING-DESCRIPTION-EVENT-CHAIN");
                        }
                        element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
            if (this.TimingGuarantees.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.TimingGuarantees.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("TIMING-GUARANTEES");
                    foreach(TimingConstraint.ITimingConstraint element in this.TimingGuarantees)
                    {
                        if (element.GetType() == typeof(AgeConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("AGE-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(ArbitraryEventTriggering))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("ARBITRARY-EVENT-TRIGGERING");
                        }
                        else if (element.GetType() == typeof(BurstPatternEventTriggering))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("BURST-PATTERN-EVENT-TRIGGERING");
                        }
                        else if (element.GetType() == typeof(ConcretePatternEventTriggering))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("CONCRETE-PATTERN-EVENT-TRIGGERING");
                        }
                        else if (element.GetType() == typeof(ExecutionOrderConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("EXECUTION-ORDER-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(ExecutionTimeConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("EXECUTION-TIME-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(LatencyTimingConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("LATENCY-TIMING-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(OffsetTimingConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("OFFSET-TIMING-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(PeriodicEventTriggering))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("PERIODIC-EVENT-TRIGGERING");
                        }
                        else if (element.GetType() == typeof(SporadicEventTriggering))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("SPORADIC-EVENT-TRIGGERING");
                        }
                        else if (element.GetType() == typeof(TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("SYNCHRONIZATION-POINT-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(SynchronizationTimingConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("SYNCHRONIZATION-TIMING-CONSTRAINT");
                        }
                        element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
            if (this.TimingRequirements.Count > 0)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.TimingRequirements.Any(i_ => i_.BelongsToAutosarProjectFile(autosarProjectFile)))
                {
                    writer.WriteStartElement("TIMING-REQUIREMENTS");
                    foreach(TimingConstraint.ITimingConstraint element in this.TimingRequirements)
                    {
                        if (element.GetType() == typeof(AgeConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("AGE-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(ArbitraryEventTriggering))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("ARBITRARY-EVENT-TRIGGERING");
                        }
                        else if (element.GetType() == typeof(BurstPatternEventTriggering))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("BURST-PATTERN-EVENT-TRIGGERING");
                        }
                        else if (element.GetType() == typeof(ConcretePatternEventTriggering))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("CONCRETE-PATTERN-EVENT-TRIGGERING");
                        }
                        else if (element.GetType() == typeof(ExecutionOrderConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("EXECUTION-ORDER-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(ExecutionTimeConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("EXECUTION-TIME-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(LatencyTimingConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("LATENCY-TIMING-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(OffsetTimingConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("OFFSET-TIMING-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(PeriodicEventTriggering))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("PERIODIC-EVENT-TRIGGERING");
                        }
                        else if (element.GetType() == typeof(SporadicEventTriggering))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("SPORADIC-EVENT-TRIGGERING");
                        }
                        else if (element.GetType() == typeof(TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("SYNCHRONIZATION-POINT-CONSTRAINT");
                        }
                        else if (element.GetType() == typeof(SynchronizationTimingConstraint))
                        {
                            if (this.IsSplitable && autosarProjectFile != null && !element.BelongsToAutosarProjectFile(autosarProjectFile))
                            {
                                continue;
                            }
                            writer.WriteStartElement("SYNCHRONIZATION-TIMING-CONSTRAINT");
                        }
                        element.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                        writer.WriteEndElement();
                    }
                    writer.WriteEndElement();
                }
            }
            if (this.TimingResource.Value != null)
            {
                if (!this.IsSplitable || autosarProjectFile == null || this.TimingResource.Value.BelongsToAutosarProjectFile(autosarProjectFile))
                {
                    writer.WriteStartElement("TIMING-RESOURCE");
                    this.TimingResource.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
            }
            if(!string.IsNullOrEmpty(ComponentRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ComponentRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, ComponentRef.AUTOSARReference, "COMPONENT-REF");
                }
            }
        }
        /// <summary>
        /// Needed to collect the initial values of split capable attributes. Properties which are not split
        /// capable have to be nulled/cleared in case they are not available in the splitHashSet. This method
        /// collects the list of split capable attributes which can be read from xml files.
        /// </summary>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        /// <summary>
        /// This function removes all values which may not be supported by a given split key.
        /// </summary>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.BlueprintPolicys))
            {
                this.BlueprintPolicys.Clear();
            }
            if (!splitKeyList.Contains(this.ComponentRef))
            {
                this.ComponentRef.Clear();
            }
        }
        /// <summary>
        /// Needed to check if a given split key does contain elements which are not available for splits. This
        /// is needed, since the SplitKey is not checked/determined when elements are deleted and handling is
        /// necessary.
        /// </summary>
        /// <param name="node">Xml Node containing the values.</param>
        /// <param name="splitKeyList">Internal representation of the SplitKey as HashSet.</param>
        /// <returns>True if a not supported value in split key is found.</returns>
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            XElement child;
            if (!splitKeyList.Contains("BLUEPRINT-POLICYS"))
            {
                child = node.Element(node.Name.Namespace + "BLUEPRINT-POLICYS");
                if (child != null && !child.IsEmpty)
                {
                    return true;
                }
            }
            if (!splitKeyList.Contains("COMPONENT-REF"))
            {
                if (node.Element(node.Name.Namespace + "COMPONENT-REF") != null)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Needed to check if a given split key does contain elements which represent non split objects. This
        /// is needed, since the SplitKey is not checked/determined when elements are deleted and handling is
        /// necessary.
        /// </summary>
        /// <param name="splitKeyList">Internal representation of the SplitKey as HashSet.</param>
        /// <returns>True if a not supported value in split key is found.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.BlueprintPolicys) && this.BlueprintPolicys.Any())
            {
                return true;
            }
            if (!splitKeyList.Contains(this.ComponentRef) && this.ComponentRef.Value != null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Static method to get a split key for files.
        /// </summary>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            var key = string.Empty;
            var value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if(!string.IsNullOrEmpty(value))
            {
                key = value;
            }
            value = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if(!string.IsNullOrEmpty(value))
            {
                key += "," + value;
            }
            return key;
        }
        /// <summary>
        /// Gets the split key to determine the split file to dump this element in.
        /// </summary>
        public override string SplitKey()
        {
            var key = string.Empty;
            if(!string.IsNullOrEmpty(this.ShortName.Value))
            {
                key = this.ShortName.Value;
            }
            if(!string.IsNullOrEmpty(this.VariationPoint.Value?.ShortLabel.Value))
            {
                key += "," + this.VariationPoint.Value?.ShortLabel.Value;
            }
            return key;
        }
        /// <summary>
        /// This function removes all elements which do not belong to the element itself.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            ((ARObject)this.VariationPoint.Value)?.DeleteNonSplitProperties();
        }

        /// <summary>
        /// Gets the references to the split keys of this element.
        /// </summary>
        /// <returns>The split key references of this element.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> notificationDescriptors = base.InternalReadableSplitKeyNotificationDescriptors() as HashSet<IBaseDescriptor>;
            if (this.VariationPoint.Value != null)
            {
                notificationDescriptors.Add(this.VariationPoint.Value.ShortLabel);
            }
            return notificationDescriptors;
        }

        /// <summary>
        /// List descriptor for the property "BlueprintPolicys".
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataContract]
        internal class BlueprintPolicysDescriptor : ListDescriptor<IBlueprintPolicy, BlueprintPolicy>, IBlueprintPolicysDescriptor
        {
            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IBlueprintPolicyList), () => AddNewBlueprintPolicyList(), CheckAddNewBlueprintPolicyList);
                    yield return new CreationDelegate(typeof(IBlueprintPolicyNotModifiable), () => AddNewBlueprintPolicyNotModifiable(), CheckAddNewBlueprintPolicyNotModifiable);
                    yield return new CreationDelegate(typeof(IBlueprintPolicySingle), () => AddNewBlueprintPolicySingle(), CheckAddNewBlueprintPolicySingle);
                }
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public IBlueprintPolicyList AddNewBlueprintPolicyList(bool configure = false)
            {
                IBlueprintPolicyList result;
                BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicyList(out result, configure));
                return result;
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewBlueprintPolicyList(out IBlueprintPolicyList value, bool configure = false)
            {
                return TryAddNewGeneric<BlueprintPolicyList, IBlueprintPolicyList>(() => new BlueprintPolicyList((VfbTiming)Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewBlueprintPolicyList()
            {
                return CheckAddNewGeneric(null);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public IBlueprintPolicyNotModifiable AddNewBlueprintPolicyNotModifiable(bool configure = false)
            {
                IBlueprintPolicyNotModifiable result;
                BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicyNotModifiable(out result, configure));
                return result;
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewBlueprintPolicyNotModifiable(out IBlueprintPolicyNotModifiable value, bool configure = false)
            {
                return TryAddNewGeneric<BlueprintPolicyNotModifiable, IBlueprintPolicyNotModifiable>(() => new BlueprintPolicyNotModifiable((VfbTiming)Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewBlueprintPolicyNotModifiable()
            {
                return CheckAddNewGeneric(null);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public IBlueprintPolicySingle AddNewBlueprintPolicySingle(bool configure = false)
            {
                IBlueprintPolicySingle result;
                BaseElement.EvaluateResultForException(TryAddNewBlueprintPolicySingle(out result, configure));
                return result;
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewBlueprintPolicySingle(out IBlueprintPolicySingle value, bool configure = false)
            {
                return TryAddNewGeneric<BlueprintPolicySingle, IBlueprintPolicySingle>(() => new BlueprintPolicySingle((VfbTiming)Owner), null, out value, configure);
            }

            [System.CodeDom.Compiler.GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewBlueprintPolicySingle()
            {
                return CheckAddNewGeneric(null);
            }
        }
    }
}
#pragma warning restore 1591
