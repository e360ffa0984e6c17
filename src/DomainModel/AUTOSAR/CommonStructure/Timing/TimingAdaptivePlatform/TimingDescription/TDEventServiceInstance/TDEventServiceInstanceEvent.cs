using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    /// <summary>
    /// Event instance related to Adaptive Platform ServiceInterfaces.
    ///
    /// Tagged with &lt;&lt;atpVariation&gt;&gt; 
    /// 
    /// Tags: atp.Status=draft
    /// </summary>
    [System.Runtime.Serialization.DataContract(IsReference = true)]
    [torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes.ContextID(101, 300, 500)]
    public class TDEventServiceInstanceEvent : TDEventServiceInstance, ITDEventServiceInstanceEvent
    {
        /// <summary>
        /// Reference to Event.
        ///
        /// This represents the Event instance.
        /// 
        /// Tags: atp.Status=draft
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> eventRefDescriptor;

        /// <summary>
        /// Type of the Event instance relative to the ServiceInterface of ApplicationType.
        /// 
        /// Tags: atp.Status=draft
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false, IsRequired = false)]
        private torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<TDEventServiceInstanceEventTypeEnum> tdEventServiceInstanceEventTypeDescriptor;

        /// <summary>
        /// Creates a new instance of TDEventServiceInstanceEvent with the default name that is set to TDEventServiceInstanceEvent.
        /// </summary>
        /// <param name="owner">The owner of the TDEventServiceInstanceEvent.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TDEventServiceInstanceEvent(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) 
			: this(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

		[System.CodeDom.Compiler.GeneratedCode("AR", "")]
		private static string DefaultName
		{
			get
			{
				return "TDEventServiceInstanceEvent";
			}
		}

        /// <summary>
        /// Creates a new instance of TDEventServiceInstanceEvent with the specified name.
        /// </summary>
        /// <param name="name">The name of the TDEventServiceInstanceEvent.</param>
        /// <param name="owner">The owner of the TDEventServiceInstanceEvent.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TDEventServiceInstanceEvent(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) 
			: base(name, owner)
        {
        }

        /// <summary>
        /// Copy ctor of TDEventServiceInstanceEvent.
        /// This ctor creates a copy of the given source TDEventServiceInstanceEvent.
        /// </summary>
        /// <param name="source">The source instance, a copy is created from.</param>
        /// <param name="newOwner">The new owner of the copy to be created.</param>
        /// <param name="copyProtocol">The copy protocol to handle references.</param>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected TDEventServiceInstanceEvent(TDEventServiceInstanceEvent source, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol) 
			: base(source, newOwner, copyProtocol)
        {
        }

		#region Properties

        /// <summary>
        /// Gets an <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor{T}"/> for the <see cref="IVariableDataPrototype"/> property
        /// EventRef.
        ///
        /// This represents the Event instance.
        /// 
        /// Tags: atp.Status=draft
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype> EventRef
		{
            get
			{
				this.eventRefDescriptor = this.eventRefDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IVariableDataPrototype>();
                if (!this.eventRefDescriptor.IsInitialized)
                {
                    this.eventRefDescriptor.Initialize(this, EventRefStatic, true, false, false, false, null, null);
				}
				return this.eventRefDescriptor;
			}
        }

        /// <summary>
        /// Gets an <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic"/> for the <see cref="IVariableDataPrototype"/> property
		/// EventRef.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic EventRefStatic
		{
			get
			{
				torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic propertyDescriptorStatic = TDEventServiceInstanceEventStatic.EventRef;
                if (propertyDescriptorStatic == null)
                {
                    propertyDescriptorStatic = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PropertyDescriptorStatic("EventRef");
                    TDEventServiceInstanceEventStatic.EventRef = propertyDescriptorStatic;
                }
				return propertyDescriptorStatic;
			}
		}

        /// <summary>
        /// Gets an <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor{T}"/> for the enumeration property tdEventServiceInstanceEventType
        /// of type <see cref="TDEventServiceInstanceEventTypeEnum"/>.
        ///
        /// Type of the Event instance relative to the ServiceInterface of ApplicationType.
        /// 
        /// Tags: atp.Status=draft
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TDEventServiceInstanceEventTypeEnum> TdEventServiceInstanceEventType
		{
            get
			{
				this.tdEventServiceInstanceEventTypeDescriptor = this.tdEventServiceInstanceEventTypeDescriptor ?? new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptor<TDEventServiceInstanceEventTypeEnum>();
                if (!this.tdEventServiceInstanceEventTypeDescriptor.IsInitialized)
                {
                    this.tdEventServiceInstanceEventTypeDescriptor.Initialize(this, TdEventServiceInstanceEventTypeStatic, true, true, null);
				}
				return this.tdEventServiceInstanceEventTypeDescriptor;
			}
        }

        /// <summary>
        /// Gets an <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic"/> for the enumeration
		/// property tdEventServiceInstanceEventType of type <see cref="TDEventServiceInstanceEventTypeEnum"/>.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic TdEventServiceInstanceEventTypeStatic
		{
			get
			{
				torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic propertyDescriptorStatic = TDEventServiceInstanceEventStatic.TdEventServiceInstanceEventType;
                if (propertyDescriptorStatic == null)
                {
                    propertyDescriptorStatic = new torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.PrimitiveDescriptorStatic("TdEventServiceInstanceEventType");
                    TDEventServiceInstanceEventStatic.TdEventServiceInstanceEventType = propertyDescriptorStatic;
                }
				return propertyDescriptorStatic;
			}
		}

		#endregion

		#region Methods

        /// <summary>
        /// Creates an element of this type as copy based on this instance.
        /// </summary>
        /// <param name="newOwner">The new owner of the copy to be created.</param>
        /// <param name="copyProtocol">The copy protocol to handle references.</param>
        /// <returns>An instance of type <see cref="torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement"/> which is a copy of this instance.</returns>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement CreateElementForCopy(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement newOwner, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICopyProtocol copyProtocol)
        {
            return new TDEventServiceInstanceEvent(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Reads an element of this class from the XML representation of the file.
        /// </summary>
        /// <param name="node">The XML node containing the information.</param>
        /// <param name="atElement">Reference element to read from, auto-incremented after every read operation.</param>
        /// <param name="protocol">The XML read protocol object to handle references.</param>
        /// <param name="clearNonSplits">A boolean value specifying whether non-splits should be deleted. <c>True</c> to delete non-splits, <c>False</c> otherwise.</param>
        public override void ReadFromXml(XElement node, ref uint atElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XElement subnode;

            subnode = node.Element(node.Name.Namespace + "EVENT-REF");
            if (subnode != null)
            {
                string element;
                string projectPath;
                uint? revision;
                string remoteName;
                var result = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.ReadObjectReferenceContent(subnode, out element, out projectPath, out revision, out remoteName);
                this.EventRef.Set(result, element, projectPath, revision, remoteName);
            }
            else if (clearNonSplits && EventRef.Value != null)
            {
                this.EventRef.Clear();
            }

            subnode = node.Element(node.Name.Namespace + "TD-EVENT-SERVICE-INSTANCE-EVENT-TYPE");
            if (subnode != null)
            {
                string value = subnode.Value;
                switch (value)
                {
                    case "ADAPTIVE-EVENT-RECEIVED":
                        TdEventServiceInstanceEventType.Set(TDEventServiceInstanceEventTypeEnum.ADAPTIVEEVENTRECEIVED);
                        break;

                    case "ADAPTIVE-EVENT-SENT":
                        TdEventServiceInstanceEventType.Set(TDEventServiceInstanceEventTypeEnum.ADAPTIVEEVENTSENT);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.TdEventServiceInstanceEventType.Set(TDEventServiceInstanceEventTypeEnum.INVALID);
            }
        }

        /// <summary>
        /// Writes this element to XML.
        /// </summary>
        /// <param name="writer">The XML writer object to write to.</param>
        /// <param name="autosarProjectFile">The current autosar file, where content should be written to.</param>
        /// <param name="writeNonSplits">Indicates whether non-split elements should be 
        /// serialized or not.<c>True</c>, if both split and non-split elements should be serialized;
        /// <c>False</c>, only if split elements should be serialized.</param>
        /// <param name="splitKeyList">The split-key list of the carrier that is currently being serialized.</param>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null ||
                MainSplitCarrierRef.Value == autosarProjectFile ||
                !IsSplitable;

            splitKeyList = new HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>();
            this.FillSplitKeyList(splitKeyList);
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (!string.IsNullOrEmpty(this.EventRef.AUTOSARReference.ExportInformation.Path) &&
                    (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(this.EventRef))))
            {
                torneTec.SystemDesk.DomainModel.EntityFoundation.Xml.XmlReaderHelper.WriteObjectReference(writer, EventRef.AUTOSARReference, "EVENT-REF");
            }

            if (writeNonSplits)
            {                
                switch (TdEventServiceInstanceEventType.Value)
                {
                    case TDEventServiceInstanceEventTypeEnum.ADAPTIVEEVENTRECEIVED:
                        writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-EVENT-TYPE", "ADAPTIVE-EVENT-RECEIVED");
                        break;

                    case TDEventServiceInstanceEventTypeEnum.ADAPTIVEEVENTSENT:
                        writer.WriteElementString("TD-EVENT-SERVICE-INSTANCE-EVENT-TYPE", "ADAPTIVE-EVENT-SENT");
                        break;
                }
            }
        }

        protected override void FillSplitKeyList(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(ShortName);
            splitKeyList.Add(VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!(splitKeyList.Contains(this.EventRef)))
            {
                this.EventRef.Clear();
            }

            if (!(splitKeyList.Contains(this.TdEventServiceInstanceEventType)))
            {
                this.TdEventServiceInstanceEventType.Set(TDEventServiceInstanceEventTypeEnum.INVALID);
            }
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains("EVENT-REF") && node.Element(node.Name.Namespace + "EVENT-REF") != null) ||
                (!splitKeyList.Contains("TD-EVENT-SERVICE-INSTANCE-EVENT-TYPE") && node.Element(node.Name.Namespace + "TD-EVENT-SERVICE-INSTANCE-EVENT-TYPE") != null) ||
                false;
        }

        protected override bool HasNonSplits(HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }

            return (!splitKeyList.Contains(this.EventRef) && (EventRef.Value != null)) ||
                (!splitKeyList.Contains(this.TdEventServiceInstanceEventType) && ((uint)TdEventServiceInstanceEventType.Value != 0)) ||
                false;
        }

        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;

            string value = null;
            var valueNode = node.Element(node.Name.Namespace + "SHORT-NAME");
            value = valueNode == null ? null : valueNode.Value;
            var singleSplitKey = value;
            if (!string.IsNullOrEmpty(value))
            {
                splitKey = singleSplitKey;
            }

            valueNode = node.Element(node.Name.Namespace + "VARIATION-POINT");
            value = valueNode == null ? null : ((valueNode = valueNode.Element(node.Name.Namespace + "SHORT-LABEL")) == null ? null : valueNode.Value);
            singleSplitKey = value;
            if (!string.IsNullOrEmpty(value))
            {
                splitKey += "," + singleSplitKey;
            }

            return splitKey;
        }

        public override string SplitKey()
        {
            string splitKey = string.Empty;

            string value = null;
            value = ShortName.Value;
            var singleSplitKey = value;
            if (!string.IsNullOrEmpty(value))
            {
                splitKey = singleSplitKey;
            }

            singleSplitKey = VariationPoint.Value == null ? null : VariationPoint.Value.ShortLabel.Value;
            if (!string.IsNullOrEmpty(singleSplitKey))
            {
                splitKey += "," + singleSplitKey;
            }

            return splitKey;
        }

        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            VariationPoint.Value?.DeleteNonSplitProperties();
        }

        protected override System.Collections.Generic.IEnumerable<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var descriptors = (HashSet<torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor>)base.InternalReadableSplitKeyNotificationDescriptors();
            if (this.VariationPoint.Value != null)
            {
                descriptors.Add(this.VariationPoint.Value.ShortLabel);
            }

            return descriptors;
        }

		#endregion
    }
}
