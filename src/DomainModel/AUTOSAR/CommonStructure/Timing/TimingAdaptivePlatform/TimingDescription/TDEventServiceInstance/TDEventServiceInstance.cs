using System.Runtime.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Xml.Linq;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using EntityFoundation_EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using EntityFoundation_Core = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using EntityFoundation_FoundationAttributes = torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using EntityFoundation_Xml = torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    [EntityFoundation_FoundationAttributes.ContextIDAttribute(101, 300, 498)]
    [DataContract(IsReference = true)]
    public abstract class TDEventServiceInstance : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvent, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstance {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order=int.MaxValue-3)]
        private EntityFoundation_EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping> serviceInstanceToPortPrototypeMappingRefDescriptor;


        [GeneratedCode("AR", "")]
        public TDEventServiceInstance(torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : this(EntityFoundation_Core.ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner) { }

        [GeneratedCode("AR", "")]
        private static string DefaultName {
            get {
                return "TDEventServiceInstance";
            }
        }

        [GeneratedCode("AR", "")]
        public TDEventServiceInstance(string name, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement owner) : base(name, owner) {
        }

        [GeneratedCode("AR", "")]
        protected TDEventServiceInstance(TDEventServiceInstance source, EntityFoundation_Core.IBaseElement newOwner, EntityFoundation_Core.ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol) {
        }

        /// <summary>
        /// Service instance mapping that is referenced by this timing description event. 
        /// </summary>
        [GeneratedCode("AR", "")]
        public EntityFoundation_EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping> ServiceInstanceToPortPrototypeMappingRef {
            get {
                serviceInstanceToPortPrototypeMappingRefDescriptor = serviceInstanceToPortPrototypeMappingRefDescriptor ?? new EntityFoundation_EntityDescriptors.ARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstanceMapping.IServiceInstanceToPortPrototypeMapping>();
                if (!((EntityFoundation_EntityDescriptors.BaseDescriptor)serviceInstanceToPortPrototypeMappingRefDescriptor).IsInitialized) {
                    serviceInstanceToPortPrototypeMappingRefDescriptor.Initialize(this, ServiceInstanceToPortPrototypeMappingRefStatic, true, false, false, false, null, null);
                }
                return serviceInstanceToPortPrototypeMappingRefDescriptor;
            }
        }

        /// <summary>
        /// Static descriptor used for the ServiceInstanceToPortPrototypeMappingRef property. 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static EntityFoundation_EntityDescriptors.IPropertyDescriptorStatic ServiceInstanceToPortPrototypeMappingRefStatic {
            get {
                return TDEventServiceInstanceStatic.ServiceInstanceToPortPrototypeMappingRef = TDEventServiceInstanceStatic.ServiceInstanceToPortPrototypeMappingRef ?? new EntityFoundation_EntityDescriptors.PropertyDescriptorStatic(nameof(ServiceInstanceToPortPrototypeMappingRef));
            }
        }


		#region Implementation of EntityFoundation_IXmlSerializable

		public override void ReadFromXml(XElement node, ref uint atElement, EntityFoundation_Xml.XmlReadProtocol protocol, bool clearNonSplits = true) {
			{ // own scope to prevent name-clashes
                XElement myRefElement;
				base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

				if(( myRefElement = node.Element(node.Name.Namespace + "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING-REF")) != null) {
                	string myPath;
					string myFilePath;
                	uint? myLineNr;
                	string myRefElement_xsitypeValue;
				    ServiceInstanceToPortPrototypeMappingRef.Set(EntityFoundation_Xml.XmlReaderHelper.ReadObjectReferenceContent(myRefElement, out myPath, out myFilePath, out myLineNr, out myRefElement_xsitypeValue), myPath, myFilePath, myLineNr, myRefElement_xsitypeValue);
                } else {
                    if(clearNonSplits && ServiceInstanceToPortPrototypeMappingRef.Value != null) ServiceInstanceToPortPrototypeMappingRef.Clear(); // in case of lean reading, always overwrite values, unless the element is not present;
                }

			}
		}

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if(!string.IsNullOrEmpty(ServiceInstanceToPortPrototypeMappingRef.AUTOSARReference.ExportInformation.Path)) // if the property is set, global.Export has been called during serialization
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(ServiceInstanceToPortPrototypeMappingRef)))
                {
                    EntityFoundation_Xml.XmlReaderHelper.WriteObjectReference(writer, ServiceInstanceToPortPrototypeMappingRef.AUTOSARReference, "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING-REF");
                }
            }
        }
		#endregion


	    #region clear/save/load non splitted properties (devolve, evolve, split, merge)

        protected override void InternalDeleteNonSplitProperties(HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) 
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(ServiceInstanceToPortPrototypeMappingRef)) ServiceInstanceToPortPrototypeMappingRef.Clear();
        }
	    #endregion

        #region Evolve/Devolve
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
			if(base.HasNonSplits(node, splitKeyList)) return true;
			return !splitKeyList.Contains("SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING-REF") && node.Element(node.Name.Namespace + "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING-REF") != null;
        }
        #endregion
        #region Split/Merge

        protected override bool HasNonSplits(HashSet<EntityFoundation.EntityDescriptors.IBaseDescriptor> splitKeyList) 
        {
            if (base.HasNonSplits(splitKeyList)) return true;
            return !splitKeyList.Contains(ServiceInstanceToPortPrototypeMappingRef) && ServiceInstanceToPortPrototypeMappingRef.Value != null;
        }

        #endregion

    }
}
