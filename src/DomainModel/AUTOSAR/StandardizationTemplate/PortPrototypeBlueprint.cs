namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    using System.CodeDom.Compiler;
    
    using System.Collections.Generic;
    
    
    using System.Linq;
    using System.Xml;
    using System.Xml.Linq;
    using System.Collections;

    using System.Runtime.Serialization;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ComSpec;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 146)]
    public class PortPrototypeBlueprint : ARElement, IPortPrototypeBlueprint, IARElement, IPackageableElement, ICollectableElement, IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, System.IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, IAtpBlueprint, IDerivedFromBlueprintRefs, BlueprintMappingSubtypes.IBlueprintRef, IAtpClassifier, IAtpFeature, IContextElementRef, ITargetRef, IAtpStructureElement, IRequiredArElementRefs, IContainedArElementRefs
    {
        #region aggregated children descriptors
        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IPortPrototypeBlueprintInitValue, PortPrototypeBlueprintInitValue> initValuesDescriptor = null;

        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = 2147483644)]
        private ARPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef> interfaceRefDescriptor = null;
        
        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ProvidedComSpecsDescriptor providedComSpecsDescriptor = null;

        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private RequiredComSpecsDescriptor requiredComSpecsDescriptor = null;

        [GeneratedCodeAttribute("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private BlueprintPolicysDescriptor blueprintPolicysDescriptor = null;
        #endregion
        
        /// Default c'tor - use when the element is created as part of a collection running no transaction.
        [GeneratedCodeAttribute("AR", "")]
        public PortPrototypeBlueprint(BaseElement owner): this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        #region C'tors
        
        /// c'tor - use when the element is created as part of a collection running within a transaction.
        [GeneratedCodeAttribute("AR", "")]
        public PortPrototypeBlueprint(string name, BaseElement owner) : base(name, owner)
        {
            #region Initialize aggregated children descriptors
            #endregion
        }

        /// Copy c'tor
        [GeneratedCodeAttribute("AR", "")]
        protected PortPrototypeBlueprint(PortPrototypeBlueprint source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
            #region Copy value properties
            #endregion
        }
        #endregion
        
        #region CreateElementForCopy
        /// <summary>
        /// Creates a copy of this element for the new owner.
        /// </summary>        
        [GeneratedCodeAttribute("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new PortPrototypeBlueprint(this, newOwner, copyProtocol);
        }
        
        #endregion

        [GeneratedCodeAttribute("AR", "")]
        private static string DefaultName
        {
            get
            {
                return "PortPrototypeBlueprint";
            }
        }

        /// Implement the Descriptor for the list 'initValues'.
        #region Implementation of the descriptor for the list initValues
        
        /// <summary>
        /// Descriptor for the list 'InitValues'.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public ICreateableListDescriptor<IPortPrototypeBlueprintInitValue> InitValues
        {
            get
            {
                this.initValuesDescriptor = this.initValuesDescriptor ?? new CreateableListDescriptor<IPortPrototypeBlueprintInitValue, PortPrototypeBlueprintInitValue>();
                if (this.initValuesDescriptor.IsInitialized == false)
                {                
                    this.initValuesDescriptor.Initialize(this, InitValuesStatic, () => { return new PortPrototypeBlueprintInitValue(this); }, true);
                }
                return this.initValuesDescriptor;
            }
        }

        /// <summary>
        /// Static Descriptor for the list 'InitValues'.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic InitValuesStatic
        {
            get
            {
                return PortPrototypeBlueprintStatic.InitValues ?? (PortPrototypeBlueprintStatic.InitValues = new ListDescriptorStatic("InitValues"));
            }
        }
        #endregion

        /// Implement the Descriptor for the read-write property 'interfaceRef'.
        #region Implementation of the descriptor for the read-write property interfaceRef (Ordinal 2147483644)
        
        /// <summary>
        /// Descriptor for the property 'InterfaceRef' (Ordinal [2147483644]).
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public IARPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef> InterfaceRef
        {
            get
            {
                this.interfaceRefDescriptor = this.interfaceRefDescriptor ?? new ARPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef>();
                if (this.interfaceRefDescriptor.IsInitialized == false)
                {
                    this.interfaceRefDescriptor.Initialize(this, InterfaceRefStatic, true, true, false, false);
                }
                return this.interfaceRefDescriptor;
            }
        }

        /// <summary>
        /// Static Descriptor for the property 'InterfaceRef' (Ordinal [2147483644]).
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic InterfaceRefStatic
        {
            get
            {
                return PortPrototypeBlueprintStatic.InterfaceRef ?? (PortPrototypeBlueprintStatic.InterfaceRef = new PropertyDescriptorStatic("InterfaceRef"));
            }
        }
        #endregion

        /// Implement the Descriptor for the mixed list 'providedComSpecs'.
        #region Implementation of the PortPrototypeBlueprintDescriptors.IProvidedComSpecsDescriptor for the mixed list providedComSpecs
        
        /// <summary>
        /// Descriptor for the mixed list 'ProvidedComSpecs'.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public PortPrototypeBlueprintDescriptors.IProvidedComSpecsDescriptor ProvidedComSpecs
        {
            get
            {
                this.providedComSpecsDescriptor = this.providedComSpecsDescriptor ?? new ProvidedComSpecsDescriptor();
                if (this.providedComSpecsDescriptor.IsInitialized == false)
                {                
                    this.providedComSpecsDescriptor.Initialize(this, ProvidedComSpecsStatic, true);
                }
                return this.providedComSpecsDescriptor;
            }
        }

        /// <summary>
        /// Static Descriptor for the mixed list 'ProvidedComSpecs'.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic ProvidedComSpecsStatic
        {
            get
            {
                return PortPrototypeBlueprintStatic.ProvidedComSpecs ?? (PortPrototypeBlueprintStatic.ProvidedComSpecs = new ListDescriptorStatic("ProvidedComSpecs"));
            }
        }
        #endregion

        /// Implement the Descriptor for the mixed list 'requiredComSpecs'.
        #region Implementation of the PortPrototypeBlueprintDescriptors.IRequiredComSpecsDescriptor for the mixed list requiredComSpecs
        
        /// <summary>
        /// Descriptor for the mixed list 'RequiredComSpecs'.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public PortPrototypeBlueprintDescriptors.IRequiredComSpecsDescriptor RequiredComSpecs
        {
            get
            {
                this.requiredComSpecsDescriptor = this.requiredComSpecsDescriptor ?? new RequiredComSpecsDescriptor();
                if (this.requiredComSpecsDescriptor.IsInitialized == false)
                {                
                    this.requiredComSpecsDescriptor.Initialize(this, RequiredComSpecsStatic, true);
                }
                return this.requiredComSpecsDescriptor;
            }
        }

        /// <summary>
        /// Static Descriptor for the mixed list 'RequiredComSpecs'.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic RequiredComSpecsStatic
        {
            get
            {
                return PortPrototypeBlueprintStatic.RequiredComSpecs ?? (PortPrototypeBlueprintStatic.RequiredComSpecs = new ListDescriptorStatic("RequiredComSpecs"));
            }
        }
        #endregion
        #region Implementation of the AtpBlueprintDescriptors.IBlueprintPolicysDescriptor for the list blueprintPolicys
        
        /// <summary>
        /// Descriptor for the list 'BlueprintPolicys'.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public AtpBlueprintDescriptors.IBlueprintPolicysDescriptor BlueprintPolicys
        {
            get
            {
                this.blueprintPolicysDescriptor = this.blueprintPolicysDescriptor ?? new BlueprintPolicysDescriptor();
                if (this.blueprintPolicysDescriptor.IsInitialized == false)
                {                
                    this.blueprintPolicysDescriptor.Initialize(this, BlueprintPolicysStatic, true);
                }
                return this.blueprintPolicysDescriptor;
            }
        }

        /// <summary>
        /// Static Descriptor for the list 'BlueprintPolicys'.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IListDescriptorStatic BlueprintPolicysStatic
        {
            get
            {
                return PortPrototypeBlueprintStatic.BlueprintPolicys ?? (PortPrototypeBlueprintStatic.BlueprintPolicys = new ListDescriptorStatic("BlueprintPolicys"));
            }
        }
        #endregion
        #region ReadFromXml, WriteToXml, FillSplitKeyList, InternalDeleteNonSplitProperties

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            #region general predefined handling

            #region main split carrier handling

            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);

            #endregion
            atElement++;
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            #endregion
            int i = 0;
			
			#region Read BlueprintPolicys
            
            if (clearNonSplits == true)
            {
                ((IListDescriptor<IBlueprintPolicy>)this.BlueprintPolicys).Clear();
            }
                        
			XElement blueprintPolicysNode = node.Element(node.Name.Namespace + "BLUEPRINT-POLICYS");
			
			if (blueprintPolicysNode != null)
			{
				foreach (var childNode in blueprintPolicysNode.Elements())
				{
					var newElement = false;
					switch (childNode.Name.LocalName)
					{
						case "BLUEPRINT-POLICY-LIST":
							((ARObject)this.BlueprintPolicys.AddNewBlueprintPolicyList(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
							break;
						case "BLUEPRINT-POLICY-NOT-MODIFIABLE":
							((ARObject)this.BlueprintPolicys.AddNewBlueprintPolicyNotModifiable(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
							break;
						case "BLUEPRINT-POLICY-SINGLE":
							((ARObject)this.BlueprintPolicys.AddNewBlueprintPolicySingle(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
							break;
					}
				}
			}

            #endregion
			
			#region Read InitValues
            
			XElement initValuesNode = node.Element(node.Name.Namespace + "INIT-VALUES");
			
            if(initValuesNode != null)
            {
                i = clearNonSplits == true ? 0: this.InitValues.Count;
                foreach (var childNode in initValuesNode.Elements(initValuesNode.Name.Namespace + "PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE"))
                {
                    if (i == this.InitValues.Count)
                    {
                        ((ARObject)this.InitValues.AddNew(false)).ReadFromXml(childNode, ref atElement, protocol, true);
                    }
                    else
                    {
                        ((ARObject)this.InitValues.ElementAt(i)).ReadFromXml(childNode, ref atElement, protocol, true);
                    }
                i++;
                }
            }
            
            while (clearNonSplits == true && this.InitValues.Count > i)
            {
                  this.InitValues.Last().Delete();
            }
			
			#endregion

            #region Read InterfaceRef

            var interfaceRefNode = node.Element(node.Name.Namespace + "INTERFACE-REF");
            if (interfaceRefNode != null)
			{
				var path = XmlReaderHelper.ReadObjectReferenceContent(interfaceRefNode, out var itemPath, out var documentScope, out var index, out var type);
				this.InterfaceRef.Set(path,
					itemPath,
					documentScope,
					index,
					type);
            }
            else if(clearNonSplits == true && this.InterfaceRef.Value != null)
            {
                 this.InterfaceRef.Clear();
            }
            #endregion

            #region Read ProvidedComSpecs
            
            if (clearNonSplits == true)
            {
                ((IListDescriptor<IPPortComSpec>)this.ProvidedComSpecs).Clear();
            }
            
            var providedComSpecsNode = node.Element(node.Name.Namespace + "PROVIDED-COM-SPECS");
            
            if (providedComSpecsNode != null)
            {
                foreach (var childNode in providedComSpecsNode.Elements())
                {
                    var newElement = false;
                    switch (childNode.Name.LocalName)
                    {
                    case "FIELD-SENDER-COM-SPEC":
                        ((ARObject)this.ProvidedComSpecs.AddNewFieldSenderComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "MODE-SWITCH-SENDER-COM-SPEC":
                        ((ARObject)this.ProvidedComSpecs.AddNewModeSwitchSenderComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "NONQUEUED-SENDER-COM-SPEC":
                        ((ARObject)this.ProvidedComSpecs.AddNewNonqueuedSenderComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "NV-PROVIDE-COM-SPEC":
                        ((ARObject)this.ProvidedComSpecs.AddNewNvProvideComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "PARAMETER-PROVIDE-COM-SPEC":
                        ((ARObject)this.ProvidedComSpecs.AddNewParameterProvideComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "QUEUED-SENDER-COM-SPEC":
                        ((ARObject)this.ProvidedComSpecs.AddNewQueuedSenderComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "SERVER-COM-SPEC":
                        ((ARObject)this.ProvidedComSpecs.AddNewServerComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    }
                }
            }
            #endregion

            #region Read RequiredComSpecs
            
            if (clearNonSplits == true)
            {
                ((IListDescriptor<IRPortComSpec>)this.RequiredComSpecs).Clear();
            }
            
            var requiredComSpecsNode = node.Element(node.Name.Namespace + "REQUIRED-COM-SPECS");
            
            if (requiredComSpecsNode != null)
            {
                foreach (var childNode in requiredComSpecsNode.Elements())
                {
                    var newElement = false;
                    switch (childNode.Name.LocalName)
                    {
                    case "CLIENT-COM-SPEC":
                        ((ARObject)this.RequiredComSpecs.AddNewClientComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "MODE-SWITCH-RECEIVER-COM-SPEC":
                        ((ARObject)this.RequiredComSpecs.AddNewModeSwitchReceiverComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "NONQUEUED-RECEIVER-COM-SPEC":
                        ((ARObject)this.RequiredComSpecs.AddNewNonqueuedReceiverComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "NV-REQUIRE-COM-SPEC":
                        ((ARObject)this.RequiredComSpecs.AddNewNvRequireComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "PARAMETER-REQUIRE-COM-SPEC":
                        ((ARObject)this.RequiredComSpecs.AddNewParameterRequireComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "PERSISTENCY-DATA-REQUIRED-COM-SPEC":
                        ((ARObject)this.RequiredComSpecs.AddNewPersistencyDataRequiredComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    case "QUEUED-RECEIVER-COM-SPEC":
                        ((ARObject)this.RequiredComSpecs.AddNewQueuedReceiverComSpec(newElement)).ReadFromXml(childNode, ref atElement, protocol, true);
                        break;
                    }
                }
            }
            #endregion


        }
        

        [GeneratedCodeAttribute("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, torneTec.SystemDesk.DomainModel.EntityFoundation.IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            FillSplitKeyList(splitKeyList = new HashSet<IBaseDescriptor>());
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            
			#region Write BlueprintPolicysDescriptor
            if (this.BlueprintPolicys.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("BLUEPRINT-POLICYS");
                foreach (var currentElement in this.BlueprintPolicys)
                {
                    if (currentElement.GetType() == typeof(BlueprintPolicyList))
                    {
                        writer.WriteStartElement("BLUEPRINT-POLICY-LIST");
                    }
                    else if (currentElement.GetType() == typeof(BlueprintPolicyNotModifiable))
                    {
                        writer.WriteStartElement("BLUEPRINT-POLICY-NOT-MODIFIABLE");
                    }
                    else if (currentElement.GetType() == typeof(BlueprintPolicySingle))
                    {
                        writer.WriteStartElement("BLUEPRINT-POLICY-SINGLE");
                    }
                    currentElement.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
			#endregion
			
			#region Write InitValues

			if (this.InitValues.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("INIT-VALUES");
                foreach (var currentElement in this.InitValues)
                {
                    writer.WriteStartElement("PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE");
                    currentElement.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            #endregion

            #region Write InterfaceRef

			if (!string.IsNullOrEmpty(this.InterfaceRef.AUTOSARReference.ExportInformation.Path) && (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(InterfaceRef))))
			{
				XmlReaderHelper.WriteObjectReference(writer, this.InterfaceRef.AUTOSARReference, "INTERFACE-REF");
			}
			#endregion
            #region Write ProvidedComSpecs
            if (this.ProvidedComSpecs.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("PROVIDED-COM-SPECS");
                foreach (var currentElement in this.ProvidedComSpecs)
                {
                    if (currentElement.GetType() == typeof(FieldSenderComSpec))
                    {
                        writer.WriteStartElement("FIELD-SENDER-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(ModeSwitchSenderComSpec))
                    {
                        writer.WriteStartElement("MODE-SWITCH-SENDER-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(NonqueuedSenderComSpec))
                    {
                        writer.WriteStartElement("NONQUEUED-SENDER-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(NvProvideComSpec))
                    {
                        writer.WriteStartElement("NV-PROVIDE-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(ParameterProvideComSpec))
                    {
                        writer.WriteStartElement("PARAMETER-PROVIDE-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(QueuedSenderComSpec))
                    {
                        writer.WriteStartElement("QUEUED-SENDER-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(ServerComSpec))
                    {
                        writer.WriteStartElement("SERVER-COM-SPEC");
                    }
                    currentElement.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            #endregion
            
            #region Write RequiredComSpecs
            if (this.RequiredComSpecs.Count > 0 & writeNonSplits)
            {
                writer.WriteStartElement("REQUIRED-COM-SPECS");
                foreach (var currentElement in this.RequiredComSpecs)
                {
                    if (currentElement.GetType() == typeof(ClientComSpec))
                    {
                        writer.WriteStartElement("CLIENT-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(ModeSwitchReceiverComSpec))
                    {
                        writer.WriteStartElement("MODE-SWITCH-RECEIVER-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(NonqueuedReceiverComSpec))
                    {
                        writer.WriteStartElement("NONQUEUED-RECEIVER-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(NvRequireComSpec))
                    {
                        writer.WriteStartElement("NV-REQUIRE-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(ParameterRequireComSpec))
                    {
                        writer.WriteStartElement("PARAMETER-REQUIRE-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(PersistencyDataRequiredComSpec))
                    {
                        writer.WriteStartElement("PERSISTENCY-DATA-REQUIRED-COM-SPEC");
                    }
                    else if (currentElement.GetType() == typeof(QueuedReceiverComSpec))
                    {
                        writer.WriteStartElement("QUEUED-RECEIVER-COM-SPEC");
                    }
                    currentElement.WriteToXml(writer, autosarProjectFile, writeNonSplits);
                    writer.WriteEndElement();
                }
                writer.WriteEndElement();
            }
            #endregion


        }

        protected override void FillSplitKeyList(HashSet<IBaseDescriptor> splitKeyList)
        {
            splitKeyList.Add(this.ShortName);
            splitKeyList.Add(this.VariationPoint);
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            
            if (!splitKeyList.Contains(this.BlueprintPolicys)) ((IListDescriptor<IBlueprintPolicy>)this.BlueprintPolicys).Clear();
            if (!splitKeyList.Contains(this.InitValues)) ((IListDescriptor<IPortPrototypeBlueprintInitValue>)this.InitValues).Clear();
            if (!splitKeyList.Contains(this.InterfaceRef)) ((IPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef>)this.InterfaceRef).Clear();
            if (!splitKeyList.Contains(this.ProvidedComSpecs)) ((IListDescriptor<IPPortComSpec>)this.ProvidedComSpecs).Clear();
            if (!splitKeyList.Contains(this.RequiredComSpecs)) ((IListDescriptor<IRPortComSpec>)this.RequiredComSpecs).Clear();
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }

            {
                var subNode = default(XElement);
                if ((!splitKeyList.Contains("BLUEPRINT-POLICYS") && (subNode = node.Element(node.Name.Namespace + "BLUEPRINT-POLICYS")) != null && !subNode.IsEmpty) 
                    || (!splitKeyList.Contains("INIT-VALUES") && (subNode = node.Element(node.Name.Namespace + "INIT-VALUES")) != null && !subNode.IsEmpty) 
                    || (!splitKeyList.Contains("INTERFACE-REF") && (subNode = node.Element(node.Name.Namespace + "INTERFACE-REF")) != null) 
                    || (!splitKeyList.Contains("PROVIDED-COM-SPECS") && (subNode = node.Element(node.Name.Namespace + "PROVIDED-COM-SPECS")) != null && !subNode.IsEmpty) 
                    || (!splitKeyList.Contains("REQUIRED-COM-SPECS") && (subNode = node.Element(node.Name.Namespace + "REQUIRED-COM-SPECS")) != null && !subNode.IsEmpty))
                {
                    return true;
                }
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            
            var bp = splitKeyList.Contains(this.BlueprintPolicys) == false && this.BlueprintPolicys.Any();
            var iv = splitKeyList.Contains(this.InitValues) == false && this.InitValues.Any();
            var ir = splitKeyList.Contains(this.InterfaceRef) == false && this.InterfaceRef.Value != null;
            var pcs = splitKeyList.Contains(this.ProvidedComSpecs) == false && this.ProvidedComSpecs.Any();
            var rcs = splitKeyList.Contains(this.RequiredComSpecs) == false && this.RequiredComSpecs.Any();
            
            return bp || iv || ir || pcs || rcs;
        }
        
        #region combined key

        /// <summary>
        /// Parses the key values defined in the passed element.
        /// </summary>
        /// <param name="owner">The owning object.</param>
        /// <param name="node">The containing XML node.</param>
        public static string ParseSplitKey(ARObject owner, XElement node)
        {
            string splitKey = string.Empty;

            string s = null;

            s = node.Element(node.Name.Namespace + "SHORT-NAME")?.Value;
            if (string.IsNullOrEmpty(s) == false)
            {
                splitKey = s;
            }
            #region VariationPoint

            s = node.Element(node.Name.Namespace + "VARIATION-POINT")?.Element(node.Name.Namespace + "SHORT-LABEL")?.Value;
            if (string.IsNullOrEmpty(s) == false)
            {
                splitKey = splitKey + "," + s;
            }
            #endregion

            return splitKey;
        }  
                
        /// <summary>
        /// Returns the split key value defined in this element.        
        /// </summary>
        public override string SplitKey()
        {
            string splitKey = string.Empty;
            
            string s = null;
            
            s = this.ShortName.Value;
            if (string.IsNullOrEmpty(s) == false)
            {
                splitKey =  s;
            }
            #region VariationPoint

            s = this.VariationPoint.Value?.ShortLabel.Value;
            if (string.IsNullOrEmpty(s) == false)
            {
                splitKey = splitKey + "," + s;
            }
            #endregion

            return splitKey;
        }  
         #endregion 

        /// <summary>
        /// Responsible for deleting non-split properties that need special treatment.
        /// </summary>
        protected override void DeleteNonSplitPropertiesSpecialHandling()
        {
            base.DeleteNonSplitPropertiesSpecialHandling();

            var vp = this.VariationPoint.Value;
            ((ARObject)vp)?.DeleteNonSplitProperties();
        }

        protected override IEnumerable<IBaseDescriptor> InternalReadableSplitKeyNotificationDescriptors()
        {
            var descriptors = (HashSet < IBaseDescriptor>) base.InternalReadableSplitKeyNotificationDescriptors();

            var vp = this.VariationPoint.Value;
            if (vp != null)
            {
                descriptors.Add(vp.ShortLabel);
            }
         
            return descriptors;
        }
        #endregion

        #region Persistency
        [GeneratedCodeAttribute("AR", "")]
        [DataContract]
        internal class ProvidedComSpecsDescriptor : ListDescriptor<IPPortComSpec, PPortComSpec>, PortPrototypeBlueprintDescriptors.IProvidedComSpecsDescriptor
        {
            [GeneratedCodeAttribute("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IFieldSenderComSpec), () => { return AddNewFieldSenderComSpec(); }, () => { return CheckAddNewFieldSenderComSpec(); });
                    yield return new CreationDelegate(typeof(IModeSwitchSenderComSpec), () => { return AddNewModeSwitchSenderComSpec(); }, () => { return CheckAddNewModeSwitchSenderComSpec(); });
                    yield return new CreationDelegate(typeof(INonqueuedSenderComSpec), () => { return AddNewNonqueuedSenderComSpec(); }, () => { return CheckAddNewNonqueuedSenderComSpec(); });
                    yield return new CreationDelegate(typeof(INvProvideComSpec), () => { return AddNewNvProvideComSpec(); }, () => { return CheckAddNewNvProvideComSpec(); });
                    yield return new CreationDelegate(typeof(IParameterProvideComSpec), () => { return AddNewParameterProvideComSpec(); }, () => { return CheckAddNewParameterProvideComSpec(); });
                    yield return new CreationDelegate(typeof(IQueuedSenderComSpec), () => { return AddNewQueuedSenderComSpec(); }, () => { return CheckAddNewQueuedSenderComSpec(); });
                    yield return new CreationDelegate(typeof(IServerComSpec), () => { return AddNewServerComSpec(); }, () => { return CheckAddNewServerComSpec(); });
                }
            }
            [GeneratedCodeAttribute("AR", "")]
            public IFieldSenderComSpec AddNewFieldSenderComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewFieldSenderComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewFieldSenderComSpec(out IFieldSenderComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<FieldSenderComSpec, IFieldSenderComSpec>(() => { return new FieldSenderComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewFieldSenderComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public IModeSwitchSenderComSpec AddNewModeSwitchSenderComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewModeSwitchSenderComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewModeSwitchSenderComSpec(out IModeSwitchSenderComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<ModeSwitchSenderComSpec, IModeSwitchSenderComSpec>(() => { return new ModeSwitchSenderComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewModeSwitchSenderComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public INonqueuedSenderComSpec AddNewNonqueuedSenderComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewNonqueuedSenderComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewNonqueuedSenderComSpec(out INonqueuedSenderComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<NonqueuedSenderComSpec, INonqueuedSenderComSpec>(() => { return new NonqueuedSenderComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewNonqueuedSenderComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public INvProvideComSpec AddNewNvProvideComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewNvProvideComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewNvProvideComSpec(out INvProvideComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<NvProvideComSpec, INvProvideComSpec>(() => { return new NvProvideComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewNvProvideComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public IParameterProvideComSpec AddNewParameterProvideComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewParameterProvideComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewParameterProvideComSpec(out IParameterProvideComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<ParameterProvideComSpec, IParameterProvideComSpec>(() => { return new ParameterProvideComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewParameterProvideComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public IQueuedSenderComSpec AddNewQueuedSenderComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewQueuedSenderComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewQueuedSenderComSpec(out IQueuedSenderComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<QueuedSenderComSpec, IQueuedSenderComSpec>(() => { return new QueuedSenderComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewQueuedSenderComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public IServerComSpec AddNewServerComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewServerComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewServerComSpec(out IServerComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<ServerComSpec, IServerComSpec>(() => { return new ServerComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewServerComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }

    }
        [GeneratedCodeAttribute("AR", "")]
        [DataContract]
        internal class RequiredComSpecsDescriptor : ListDescriptor<IRPortComSpec, RPortComSpec>, PortPrototypeBlueprintDescriptors.IRequiredComSpecsDescriptor
        {
            [GeneratedCodeAttribute("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IClientComSpec), () => { return AddNewClientComSpec(); }, () => { return CheckAddNewClientComSpec(); });
                    yield return new CreationDelegate(typeof(IModeSwitchReceiverComSpec), () => { return AddNewModeSwitchReceiverComSpec(); }, () => { return CheckAddNewModeSwitchReceiverComSpec(); });
                    yield return new CreationDelegate(typeof(INonqueuedReceiverComSpec), () => { return AddNewNonqueuedReceiverComSpec(); }, () => { return CheckAddNewNonqueuedReceiverComSpec(); });
                    yield return new CreationDelegate(typeof(INvRequireComSpec), () => { return AddNewNvRequireComSpec(); }, () => { return CheckAddNewNvRequireComSpec(); });
                    yield return new CreationDelegate(typeof(IParameterRequireComSpec), () => { return AddNewParameterRequireComSpec(); }, () => { return CheckAddNewParameterRequireComSpec(); });
                    yield return new CreationDelegate(typeof(IPersistencyDataRequiredComSpec), () => { return AddNewPersistencyDataRequiredComSpec(); }, () => { return CheckAddNewPersistencyDataRequiredComSpec(); });
                    yield return new CreationDelegate(typeof(IQueuedReceiverComSpec), () => { return AddNewQueuedReceiverComSpec(); }, () => { return CheckAddNewQueuedReceiverComSpec(); });
                }
            }
            [GeneratedCodeAttribute("AR", "")]
            public IClientComSpec AddNewClientComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewClientComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewClientComSpec(out IClientComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<ClientComSpec, IClientComSpec>(() => { return new ClientComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewClientComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public IModeSwitchReceiverComSpec AddNewModeSwitchReceiverComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewModeSwitchReceiverComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewModeSwitchReceiverComSpec(out IModeSwitchReceiverComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<ModeSwitchReceiverComSpec, IModeSwitchReceiverComSpec>(() => { return new ModeSwitchReceiverComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewModeSwitchReceiverComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public INonqueuedReceiverComSpec AddNewNonqueuedReceiverComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewNonqueuedReceiverComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewNonqueuedReceiverComSpec(out INonqueuedReceiverComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<NonqueuedReceiverComSpec, INonqueuedReceiverComSpec>(() => { return new NonqueuedReceiverComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewNonqueuedReceiverComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public INvRequireComSpec AddNewNvRequireComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewNvRequireComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewNvRequireComSpec(out INvRequireComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<NvRequireComSpec, INvRequireComSpec>(() => { return new NvRequireComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewNvRequireComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public IParameterRequireComSpec AddNewParameterRequireComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewParameterRequireComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewParameterRequireComSpec(out IParameterRequireComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<ParameterRequireComSpec, IParameterRequireComSpec>(() => { return new ParameterRequireComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewParameterRequireComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public IPersistencyDataRequiredComSpec AddNewPersistencyDataRequiredComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewPersistencyDataRequiredComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewPersistencyDataRequiredComSpec(out IPersistencyDataRequiredComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<PersistencyDataRequiredComSpec, IPersistencyDataRequiredComSpec>(() => { return new PersistencyDataRequiredComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewPersistencyDataRequiredComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public IQueuedReceiverComSpec AddNewQueuedReceiverComSpec(bool configure = false)
            {
                EvaluateResultForException(TryAddNewQueuedReceiverComSpec(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewQueuedReceiverComSpec(out IQueuedReceiverComSpec value, bool configure = false)
            {
                return TryAddNewGeneric<QueuedReceiverComSpec, IQueuedReceiverComSpec>(() => { return new QueuedReceiverComSpec((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewQueuedReceiverComSpec()
            {
                return base.CheckAddNewGeneric(null);
            }

    }
        [GeneratedCodeAttribute("AR", "")]
        [DataContract]
        internal class BlueprintPolicysDescriptor : ListDescriptor<IBlueprintPolicy, BlueprintPolicy>, AtpBlueprintDescriptors.IBlueprintPolicysDescriptor
        {
            [GeneratedCodeAttribute("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(IBlueprintPolicyList), () => { return AddNewBlueprintPolicyList(); }, () => { return CheckAddNewBlueprintPolicyList(); });
                    yield return new CreationDelegate(typeof(IBlueprintPolicyNotModifiable), () => { return AddNewBlueprintPolicyNotModifiable(); }, () => { return CheckAddNewBlueprintPolicyNotModifiable(); });
                    yield return new CreationDelegate(typeof(IBlueprintPolicySingle), () => { return AddNewBlueprintPolicySingle(); }, () => { return CheckAddNewBlueprintPolicySingle(); });
                }
            }
            [GeneratedCodeAttribute("AR", "")]
            public IBlueprintPolicyList AddNewBlueprintPolicyList(bool configure = false)
            {
                EvaluateResultForException(TryAddNewBlueprintPolicyList(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewBlueprintPolicyList(out IBlueprintPolicyList value, bool configure = false)
            {
                return TryAddNewGeneric<BlueprintPolicyList, IBlueprintPolicyList>(() => { return new BlueprintPolicyList((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewBlueprintPolicyList()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public IBlueprintPolicyNotModifiable AddNewBlueprintPolicyNotModifiable(bool configure = false)
            {
                EvaluateResultForException(TryAddNewBlueprintPolicyNotModifiable(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewBlueprintPolicyNotModifiable(out IBlueprintPolicyNotModifiable value, bool configure = false)
            {
                return TryAddNewGeneric<BlueprintPolicyNotModifiable, IBlueprintPolicyNotModifiable>(() => { return new BlueprintPolicyNotModifiable((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewBlueprintPolicyNotModifiable()
            {
                return base.CheckAddNewGeneric(null);
            }
            [GeneratedCodeAttribute("AR", "")]
            public IBlueprintPolicySingle AddNewBlueprintPolicySingle(bool configure = false)
            {
                EvaluateResultForException(TryAddNewBlueprintPolicySingle(out var value, configure));
                return value;
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult TryAddNewBlueprintPolicySingle(out IBlueprintPolicySingle value, bool configure = false)
            {
                return TryAddNewGeneric<BlueprintPolicySingle, IBlueprintPolicySingle>(() => { return new BlueprintPolicySingle((PortPrototypeBlueprint)this.Owner); }, null, out value, configure);
            }

            [GeneratedCodeAttribute("AR", "")]
            public ElementCheckResult CheckAddNewBlueprintPolicySingle()
            {
                return base.CheckAddNewGeneric(null);
            }

    }
        #endregion
    }
}
