namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections;
    using System.Collections.ObjectModel;
    using System.CodeDom.Compiler;
    using System.Windows;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterResourceMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster.TDCpSoftwareClusterMappingSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.AgeConstraintSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.EOCExecutableEntityRefGroupSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChainSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional.TimingConditionFormulaSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfbReferenceSubtypes;
    /// <summary>
    /// AUTOSAR V4.4.0; COMMON-STRUCTURE:TIMING.
    /// This meta-class represents the specification of a start event triggered by a Trigger.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 493)]
    public class TDEventTrigger : TDEventVfbPort, ITDEventTrigger
    {
        #region Fields

        /// <summary>
        /// Defines the enum-type of the trigger.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<TDEventTriggerTypeEnum> tdEventTriggerTypeDescriptor;
        /// <summary>
        /// AUTOSAR V4.4.0; COMMON-STRUCTURE:TIMING.
        /// This is the type specific unique reference ID to the concrete baseline declaration.
        /// </summary>
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue - 3)]
        private ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger> triggerRefDescriptor;

        #endregion

        #region Constructors

        /// <summary>
        /// Creates an instance of the <see cref="TDEventTrigger"/> class.
        /// </summary>
        /// <param name="owner">Carrier of the element to create.</param>
        [GeneratedCode("AR", "")]
        public TDEventTrigger(BaseElement owner) :
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
    
    
        /// <summary>
        /// The default name used for creation of unnamed objects.
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName { get { return "TDEventTrigger"; } }

        /// <summary>
        /// Creates an instance of the <see cref="TDEventTrigger"/> class.
        /// </summary>
        /// <param name="name">Name of the element.</param>
        /// <param name="owner">Owner of the element.</param>
        [GeneratedCode("AR", "")]
        public TDEventTrigger(string name, BaseElement owner) :
            base(name, owner)
        {
        }
        /// <summary>
        /// The copy constructor for copying an instance of the <see cref="TDEventTrigger"/> class.
        /// </summary>
        /// <param name="source">Source object to copy.</param>
        /// <param name="newOwner">New owner of the new object.</param>
        /// <param name="copyProtocol">CopyProtocol object performing the copy method.</param>
        [GeneratedCode("AR", "")]
        protected TDEventTrigger(TDEventTrigger source, IBaseElement newOwner, ICopyProtocol copyProtocol) :
            base(source, newOwner, copyProtocol)
        {
        }
        #endregion

        #region Properties
                        
        /// <summary>
        /// Descriptor of the TD-EVENT-TRIGGER-TYPE of an instance of the <see cref="TDEventTrigger"/> class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TDEventTriggerTypeEnum> TdEventTriggerType
        {
            get
            {
                this.tdEventTriggerTypeDescriptor = this.tdEventTriggerTypeDescriptor ?? new PrimitiveDescriptor<TDEventTriggerTypeEnum>();
                if (this.tdEventTriggerTypeDescriptor.IsInitialized == false)
                {
                    this.tdEventTriggerTypeDescriptor.Initialize(this, TdEventTriggerTypeStatic);
                }
                return this.tdEventTriggerTypeDescriptor;
            }
        }
        /// <summary>
        /// Static descriptor of the TD-EVENT-TRIGGER-TYPE of an instance of the <see cref="TDEventTrigger"/> class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TdEventTriggerTypeStatic
        {
            get { return TDEventTriggerStatic.TdEventTriggerType = TDEventTriggerStatic.TdEventTriggerType ?? new PrimitiveDescriptorStatic("TdEventTriggerType"); }
        }
        /// <summary>
        /// Descriptor of the TRIGGER-REF of an instance of the <see cref="TDEventTrigger"/> class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger> TriggerRef
        {
            get
            {
                this.triggerRefDescriptor = this.triggerRefDescriptor ?? new ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger>();
                if (this.triggerRefDescriptor.IsInitialized == false)
                {
                    this.triggerRefDescriptor.Initialize(this, TriggerRefStatic, true);
                }
                return this.triggerRefDescriptor;
            }
        }
        /// <summary>
        /// Static descriptor of the TRIGGER-REF of an instance of the <see cref="TDEventTrigger"/> class.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TriggerRefStatic
        {
            get { return TDEventTriggerStatic.TriggerRef = TDEventTriggerStatic.TriggerRef ?? new PropertyDescriptorStatic("TriggerRef"); }
        }
        #endregion

        #region Methods
              
        /// <summary>
        /// Factory method to create an instance of <see cref="BaseElement"/> to be used
        /// as the copy of this instance (only internally used within the copy protocol).
        /// </summary>
        /// <param name="copyProtocol">The protocol executing the copy operation. It can be used to register handlers for
        /// objects copied during execution.</param>
        /// <param name="newOwner">The owner of the copy.</param>
        /// <returns>The copy of this instance.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventTrigger(this, newOwner, copyProtocol);
        }
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement xValueContainer;
            xValueContainer = node.Element(node.Name.Namespace + "TD-EVENT-TRIGGER-TYPE");
            if (xValueContainer != null)
            {
                switch (xValueContainer.Value)
                {
                    case "TRIGGER-ACTIVATED":
                        this.TdEventTriggerType.Set(TDEventTriggerTypeEnum.TriggerActivated);
                        break;
                    case "TRIGGER-RELEASED":
                        this.TdEventTriggerType.Set(TDEventTriggerTypeEnum.TriggerReleased);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                if (clearNonSplits)
                {
                    this.TdEventTriggerType.Set(TDEventTriggerTypeEnum.Undefined);
                }
            }
            xValueContainer = node.Element(node.Name.Namespace + "TRIGGER-REF");
            if (xValueContainer != null)
            {
                string packageRef;
                string path;
                uint? index;
                string host;
                object xRef;

                xRef = xValueContainer.ReadObjectReferenceContent(out path, out packageRef, out index, out host);
                this.TriggerRef.Set(xRef, path, packageRef, index, host);
            }
            else
            {
                if (clearNonSplits && this.TriggerRef.Value != null)
                {
                    this.TriggerRef.Clear();
                }
            }
        }
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = (autosarProjectFile == null || this.MainSplitCarrierRef.Value == autosarProjectFile || this.IsSplitable == false);
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (this.TdEventTriggerType.Value)
                {
                    case TDEventTriggerTypeEnum.TriggerActivated:
                        writer.WriteElementString("TD-EVENT-TRIGGER-TYPE", "TRIGGER-ACTIVATED");
                        break;
                    case TDEventTriggerTypeEnum.TriggerReleased:
                        writer.WriteElementString("TD-EVENT-TRIGGER-TYPE", "TRIGGER-RELEASED");
                        break;
                    default:
                        break;
                }
            }
            if (!String.IsNullOrEmpty(this.TriggerRef.AUTOSARReference.ExportInformation.Path))
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.TriggerRef)))
                {
                    this.TriggerRef.AUTOSARReference.ExportInformation.WriteToXml(writer, "TRIGGER-REF");
                }
            }
        }
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.TdEventTriggerType))
            {
                this.TdEventTriggerType.Set(TDEventTriggerTypeEnum.Undefined);
            }
            if (!splitKeyList.Contains(this.TriggerRef))
            {
                this.TriggerRef.Clear();
            }
        }

        protected override bool HasNonSplits(XElement node, System.Collections.Generic.HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if ((!splitKeyList.Contains("TD-EVENT-TRIGGER-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-TRIGGER-TYPE") != null))
            {
                return true;
            }
            if ((!splitKeyList.Contains("TRIGGER-REF") && node.Element(node.Name.Namespace + "TRIGGER-REF") != null))
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(System.Collections.Generic.HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!splitKeyList.Contains(this.TdEventTriggerType) && TdEventTriggerType.Value != TDEventTriggerTypeEnum.Undefined)
            {
                return true;
            }
            if (!splitKeyList.Contains(this.TriggerRef) && this.TriggerRef.Value != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Static method for parsing the SplitKey in the static context. Generated for splittable objects only.
        /// </summary>
        /// <param name="node">XMl node from which the SplitKey should be parsed from.</param>
        public static string ParseSplitKey (ARObject owner, XElement node)
        {
            string splitKeyResult = string.Empty;

            string value = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            string valueToCheck = value;
            if (!String.IsNullOrEmpty(value))
            {
                splitKeyResult = valueToCheck;
            }
            
            value = (node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value);
            valueToCheck = value;
            if (!String.IsNullOrEmpty(value))
            {
                splitKeyResult = splitKeyResult + "," + valueToCheck;
            }
                                                        
            return splitKeyResult;
        }
        /// <summary>
        /// Creates the split key for the current element based on the key attributes that are
        /// defined as "SplitKey". 
        /// The cardinality of the key attributes is of importance for the format of the XML output.
        /// </summary>
        public override string SplitKey()
        {

            string key = string.Empty;

            string value = this.ShortName.Value;
            string valueToCheck = value;
            if (!String.IsNullOrEmpty(value))
            {
                key = valueToCheck;
            }
            
            value = this.VariationPoint.Value?.ShortLabel.Value;
            valueToCheck = value;
            if (!String.IsNullOrEmpty(value))
            {
                key = key + "," + valueToCheck;
            }
                    
            return key;
        }
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();
            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }

	#region IHasNotifications implementation
            
        /// <summary>
        /// Method used internally to collect all descriptors for split key notifications.
        /// </summary>
        /// <returns>Collection of descriptors of the element.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            HashSet<IBaseDescriptor> result = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            
            if (this.VariationPoint.Value != null)
            {
                result.Add(this.VariationPoint.Value.ShortLabel);
            }
                        
            return result;
        }
    
	    #endregion

        #endregion
    }
}
