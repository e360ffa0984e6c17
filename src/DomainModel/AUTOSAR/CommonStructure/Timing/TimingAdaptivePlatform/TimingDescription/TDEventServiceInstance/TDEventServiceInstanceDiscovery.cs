using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.Runtime.Serialization;
using System.Xml.Linq;
using System.Xml;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    /// <summary>
    /// Groups the TDEventServiceInstances used for discovery.
    /// </summary>    
    [ContextIDAttribute(101, 300, 499)]
    [DataContract(IsReference = true)]
    public class TDEventServiceInstanceDiscovery : TDEventServiceInstance, ITDEventServiceInstanceDiscovery
    {
        #region attributes
        [GeneratedCode("AR", "")]
        [DataMember(IsRequired = false, EmitDefaultValue=false)]
        private PrimitiveDescriptor<TDEventServiceInstanceDiscoveryTypeEnum> tdEventServiceInstanceDiscoveryTypeDescriptor;
        #endregion

        #region constructors
        [GeneratedCode("AR", "")]
        #region TDEventServiceInstance.TDEventServiceInstanceDiscovery();

        /// <summary>
        /// Creates an instance of TDEventServiceInstanceDiscovery that has a default name and is contained in the given owner.
        /// </summary>
        /// <param name="owner">Element which owns the object to be created.</param>
        public TDEventServiceInstanceDiscovery(BaseElement owner) : 
            this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {}

        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "TDEventServiceInstanceDiscovery";
            }
        }

        #endregion

        #region TDEventServiceInstance.TDEventServiceInstanceDiscovery(System.String, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement);
        
        /// <summary>
        /// Creates an instance of TDEventServiceInstanceDiscovery with the given name and 
        /// that is contained in the given owner.
        /// </summary>
        /// <param name="name">The name of the object to be created.</param>
        /// <param name="owner">Element which owns the object to be created.</param>
        [GeneratedCode("AR", "")]
        public TDEventServiceInstanceDiscovery(string name, BaseElement owner) :
            base(name, owner)
        {} 

        #endregion
        #endregion

        #region explicit constructors
        #region TDEventServiceInstance.TDEventServiceInstanceDiscovery(TDEventServiceInstance.TDEventServiceInstanceDiscovery, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol);
        [GeneratedCode("AR", "")]
        protected TDEventServiceInstanceDiscovery(TDEventServiceInstanceDiscovery source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
            base(source, newOwner, copyProtocol)
        {            
        }

        /// <summary>
        /// Creates a new instance of type <see cref="BaseElement"/>, which is a copy of the current element.
        /// </summary>
        /// <param name="newOwner">New owner of the cloned element.</param>
        /// <param name="copyProtocol">The <see cref="ICopyProtocol"/> providing the rules for the copy operation.</param>
        /// <returns>A the new element.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDEventServiceInstanceDiscovery(this, newOwner, copyProtocol);
        }
        #endregion
        #endregion

        #region properties
        /// <summary>
        /// This property contains the usage type of this particular instance. If an instance is used for several event types, then several instances have to be created. 
        /// For this reason the upperMultiplicity is "*", but lowerMultiplicity remains "1".
        /// Defined for enum: TDEventServiceInstanceDiscoveryTypeEnum
        /// </summary>
        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<TDEventServiceInstanceDiscoveryTypeEnum> TdEventServiceInstanceDiscoveryType
        {
            get
            {
                tdEventServiceInstanceDiscoveryTypeDescriptor = tdEventServiceInstanceDiscoveryTypeDescriptor ?? new PrimitiveDescriptor<TDEventServiceInstanceDiscoveryTypeEnum>();
                if (!tdEventServiceInstanceDiscoveryTypeDescriptor.IsInitialized)
                {
                    tdEventServiceInstanceDiscoveryTypeDescriptor.Initialize(this, TdEventServiceInstanceDiscoveryTypeStatic, true, true);
                }

                return this.tdEventServiceInstanceDiscoveryTypeDescriptor;
            }
        }

        /// <summary>
        /// Gets the static representation of the <see cref="TdEventServiceInstanceDiscoveryType"/> property.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic TdEventServiceInstanceDiscoveryTypeStatic
        {
            get
            {
                var theNamespace = TDEventServiceInstanceDiscoveryStatic.TdEventServiceInstanceDiscoveryType;
                if (theNamespace == null)
                {
                    theNamespace = new PrimitiveDescriptorStatic(@"TdEventServiceInstanceDiscoveryType");
                    TDEventServiceInstanceDiscoveryStatic.TdEventServiceInstanceDiscoveryType = theNamespace;
                }
                return theNamespace;
            }
        }
        #endregion                

        #region serialization/deserialization
        #region TDEventServiceInstance.ReadFromXml(System.Xml.Linq.XElement, System.UInt32&, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol, System.Boolean);
        /// <summary>
        /// Reads the object of type TDEventServiceInstanceDiscovery from the given XML node.
        /// </summary>
        /// <param name="node">The XML node.</param>
        /// <param name="atElement">Index of the next XML element to read.</param>
        /// <param name="protocol">The context of the read operation.</param>
        /// <param name="clearNonSplits">Clears the non split properties, because they're going to be set by the read operation.</param>
        public override void ReadFromXml(XElement node, ref UInt32 atElement, 
            XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement xmlElement = node.Element(node.Name.Namespace + @"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE");
            if (xmlElement != null)
            {
                switch (xmlElement.Value)
                {
                    case @"ADAPTIVE-SERVICE-FIND-COMPLETED":
                        TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_FIND_COMPLETED);
                        break;
                    case @"ADAPTIVE-SERVICE-FIND-STARTED":
                        TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_FIND_STARTED);
                        break;
                    case @"ADAPTIVE-SERVICE-OFFER-COMPLETED":
                        TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_OFFER_COMPLETED);
                        break;
                    case @"ADAPTIVE-SERVICE-OFFER-STARTED":
                        TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_OFFER_STARTED);
                        break;
                    case @"ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-COMPLETED":
                        TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_STOP_SUBSCRIPTION_COMPLETED);
                        break;
                    case @"ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-STARTED":
                        TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_STOP_SUBSCRIPTION_STARTED);
                        break;
                    case @"ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-COMPLETED":
                        TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_SUBSCRIPTION_ACKNOWLEDGE_COMPLETED);
                        break;
                    case @"ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-STARTED":
                        TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_SUBSCRIPTION_ACKNOWLEDGE_STARTED);
                        break;
                    case @"ADAPTIVE-SERVICE-SUBSCRIPTION-COMPLETED":
                        TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_SUBSCRIPTION_COMPLETED);
                        break;
                    case @"ADAPTIVE-SERVICE-SUBSCRIPTION-STARTED":
                        TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_SUBSCRIPTION_STARTED);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum._Undefined);
            }
        }
        #endregion

        #region TDEventServiceInstance.WriteToXml(System.Xml.XmlWriter, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile, System.Boolean, System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>);
        /// <summary>
        /// Writes the XML representation of the current object.
        /// </summary>
        /// <param name="writer">The XmlWriter used for serialization.</param>
        /// <param name="autosarProjectFile">File into which the content of this element should be written.</param>
        /// <param name="writeNonSplits">Writes the definition of a noneSplitable element.</param>
        /// <param name="splitKeyList">List of elements that have been serialized.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            this.FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                switch (TdEventServiceInstanceDiscoveryType.Value)
                {
                    case TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_FIND_COMPLETED:
                        writer.WriteElementString(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE", @"ADAPTIVE-SERVICE-FIND-COMPLETED");
                        break;
                    case TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_FIND_STARTED:
                        writer.WriteElementString(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE", @"ADAPTIVE-SERVICE-FIND-STARTED");
                        break;
                    case TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_OFFER_COMPLETED:
                        writer.WriteElementString(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE", @"ADAPTIVE-SERVICE-OFFER-COMPLETED");
                        break;
                    case TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_OFFER_STARTED:
                        writer.WriteElementString(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE", @"ADAPTIVE-SERVICE-OFFER-STARTED");
                        break;
                    case TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_STOP_SUBSCRIPTION_COMPLETED:
                        writer.WriteElementString(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE", @"ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-COMPLETED");
                        break;
                    case TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_STOP_SUBSCRIPTION_STARTED:
                        writer.WriteElementString(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE", @"ADAPTIVE-SERVICE-STOP-SUBSCRIPTION-STARTED");
                        break;
                    case TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_SUBSCRIPTION_ACKNOWLEDGE_COMPLETED:
                        writer.WriteElementString(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE", @"ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-COMPLETED");
                        break;
                    case TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_SUBSCRIPTION_ACKNOWLEDGE_STARTED:
                        writer.WriteElementString(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE", @"ADAPTIVE-SERVICE-SUBSCRIPTION-ACKNOWLEDGE-STARTED");
                        break;
                    case TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_SUBSCRIPTION_COMPLETED:
                        writer.WriteElementString(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE", @"ADAPTIVE-SERVICE-SUBSCRIPTION-COMPLETED");
                        break;
                    case TDEventServiceInstanceDiscoveryTypeEnum.ADAPTIVE_SERVICE_SUBSCRIPTION_STARTED:
                        writer.WriteElementString(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE", @"ADAPTIVE-SERVICE-SUBSCRIPTION-STARTED");
                        break;
                }
            }
        }
        #endregion        
        #endregion        

        #region internal functionality
        #region TDEventServiceInstance.FillSplitKeyList(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>);
        /// <summary>
        /// Writes the splitkeys of the current object in splitKeyList.
        /// </summary>
        /// <param name="splitKeyList">List of elements which will be serialized.</param>
        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }
        #endregion

        #region TDEventServiceInstance.InternalDeleteNonSplitProperties(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>);
        /// <summary>
        /// Deletes all properties that are not marked as split.
        /// </summary>
        /// <param name="splitKeyList">The list of split properties that are not deleted.</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(!splitKeyList.Contains(TdEventServiceInstanceDiscoveryType))
            {
                TdEventServiceInstanceDiscoveryType.Set(TDEventServiceInstanceDiscoveryTypeEnum._Undefined);
            }
        }
        #endregion

        #region TDEventServiceInstance.HasNonSplits(System.Xml.Linq.XElement, System.Collections.Generic.HashSet<System.String>);
        /// <summary>
        /// Checks if the serialized element has any non splits.
        /// </summary>
        /// <param name="node">Serialized element.</param>
        /// <param name="splitKeyList">Splitkeys of the current element.</param>
        /// <returns>True if the current element has any non splits in this XML element.</returns>
        protected override bool HasNonSplits(XElement node, 
            HashSet<String> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(@"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE") && node.Element(node.Name.Namespace + @"TD-EVENT-SERVICE-INSTANCE-DISCOVERY-TYPE") != null)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region TDEventServiceInstance.HasNonSplits(System.Collections.Generic.HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>);
        /// <summary>
        /// Checks if the current element has any non splits.
        /// </summary>
        /// <param name="splitKeyList">Splitkeys of the current element.</param>
        /// <returns>True if the current element has any non splits.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            if (!splitKeyList.Contains(TdEventServiceInstanceDiscoveryType) && TdEventServiceInstanceDiscoveryType.Value != TDEventServiceInstanceDiscoveryTypeEnum._Undefined)
            {
                return true;
            }

            return false;
        }
        #endregion 

        #region TDEventServiceInstance.ParseSplitKey(torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARObject, System.Xml.Linq.XElement);
        /// <summary>
        /// Special parse method to determine the splitkeys of a splitable element without creating a new instance in advance.
        /// </summary>
        /// <param name="owner">The owner of the splitable element.</param>
        /// <param name="node">The node of the splitable element.</param>
        /// <returns>The serialized splitkeys of the splitable element.</returns>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string retval = string.Empty;
            string splitKey = string.Empty;

            splitKey = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (!string.IsNullOrEmpty(splitKey))
            {
                retval = splitKey;
            }

            splitKey = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (!string.IsNullOrEmpty(splitKey))
            {
                retval = retval + @"," + splitKey;
            }

            return retval;
        }
        #endregion

        #region TDEventServiceInstance.SplitKey();
        /// <summary>
        /// Determines the key of the instance of the current element.
        /// </summary>
        /// <returns>The split key of the instance of the current element.</returns>
        public override string SplitKey()
        {
            string retVal = string.Empty;

            string splitKey = ShortName.Value;
            if (!string.IsNullOrEmpty(splitKey))
            {
                retVal = splitKey;
            }

            splitKey = VariationPoint.Value?.ShortLabel.Value;
            if (!string.IsNullOrEmpty(splitKey))
            {
                retVal = retVal + @"," + splitKey;
            }

            return retVal;
        }
        #endregion
        #region TDEventServiceInstance.DeleteNonSplitPropertiesSpecialHandling();
        /// <summary>
        /// Deletes the non split properties of the variation point.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            this.VariationPoint.Value?.DeleteNonSplitProperties();
        }
        #endregion

        #region TDEventServiceInstance.InternalReadableSplitKeyNotificationDescriptors();
        /// <summary>
        /// Method to provide a collection of all property descriptors to notify changes in PropertyValueChanged events. Its invoked when an event is subscribed.
        /// </summary>
        /// <returns>A list of property descriptors to notify changes in PropertyValueChanged events.</returns>
        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var retVal = (HashSet<IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            
            if (VariationPoint.Value != null)
            {
                retVal.Add(VariationPoint.Value.ShortLabel);
            }
            return retVal;
        } 
        #endregion
        #endregion
    }
}
