namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
#region NamespaceRegistration

    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    [ContextID(101, 300, 199)]
#endregion

    
	/// Only to be used for an VfbPort TDEvent. This is because the ComSpec not only constraints the reference to the PortPrototype but a rule also says that there shall be an attribute ownerPackageRef in relation to the Component Prototype.
	
    [DataContract(IsReference = true)]
	public abstract class TDEventVfbPort : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfb, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventVfbPort
	{
#region MemberFields
        [GeneratedCode("AR", "")] [DataMember(EmitDefaultValue = false, IsRequired = false)] 
        private PrimitiveDescriptor<Nullable<bool>> isExternalDescriptor;
        [GeneratedCode("AR", "")] [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)] 
        private ARPropertyDescriptor<IPortPrototypeBlueprint> portPrototypeBlueprintRefDescriptor;
        [GeneratedCode("AR", "")] [DataMember(EmitDefaultValue = false, IsRequired = false, Order = Int32.MaxValue-3)] 
        private ARPropertyDescriptor<TDEventVfbPortSubtypes.IPortRef> portRefDescriptor;
#endregion
        

#region Constructors
        
		[GeneratedCode("AR", "")]
		/// Completes the construction of the object and associates it to its owner.
        public TDEventVfbPort(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName, null), owner)
        {
        }
		
        [GeneratedCode("AR", "")] 
        ///Captures the elements default name.
		private static string DefaultName { get{ return "TDEventVfbPort"; } }
		
		[GeneratedCode("AR", "")]
		/// Completes the construction of the object and associates it to its owner.
        public TDEventVfbPort(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")] 
        /// Initializes a new instance of the <see cref="TDEventVfbPort"/> class by cloning the source argument.
        protected TDEventVfbPort(TDEventVfbPort source, IBaseElement newOwner, ICopyProtocol copyProtocol) :base(source, newOwner, copyProtocol)
        {
        }
#endregion
        

#region PropertyAccessors
        [GeneratedCode("AR", "")]
        /// Provides access to property descriptor of 'Is External' attribute.
        public IPrimitiveDescriptor<Nullable<bool>> IsExternal
        { 
		    get 
		    {
                this.isExternalDescriptor = this.isExternalDescriptor ?? new PrimitiveDescriptor<Nullable<bool>>();
				if(!this.isExternalDescriptor.IsInitialized)
				{
					this.isExternalDescriptor.Initialize(this, TDEventVfbPort.IsExternalStatic, true, false, null);
				}
				return this.isExternalDescriptor;
			}
        }
		
        [GeneratedCode("AR", "")]
        /// Provides static access to the description of Is External
        public static IPrimitiveDescriptorStatic IsExternalStatic
        {
            get
            {
                IPrimitiveDescriptorStatic localProp = TDEventVfbPortStatic.IsExternal;
                if((object)localProp == null)
                {
                    localProp = new PrimitiveDescriptorStatic("IsExternal");
                    TDEventVfbPortStatic.IsExternal = localProp;
                }                
                return localProp;
            }            
        }
		
        [GeneratedCode("AR", "")]
        /// Provides access to property descriptor of 'Port Prototype Blueprint Ref' attribute.
        public IARPropertyDescriptor<IPortPrototypeBlueprint> PortPrototypeBlueprintRef
        { 
		    get 
		    {
                this.portPrototypeBlueprintRefDescriptor = this.portPrototypeBlueprintRefDescriptor ?? new ARPropertyDescriptor<IPortPrototypeBlueprint>();
				if(!this.portPrototypeBlueprintRefDescriptor.IsInitialized)
				{
					this.portPrototypeBlueprintRefDescriptor.Initialize(this, TDEventVfbPort.PortPrototypeBlueprintRefStatic, true, false, false, false, null, null);
				}
				return this.portPrototypeBlueprintRefDescriptor;
			}
        }
		
        [GeneratedCode("AR", "")]
        /// Provides static access to the description of Port Prototype Blueprint Ref
        public static IPropertyDescriptorStatic PortPrototypeBlueprintRefStatic
        {
            get
            {
                IPropertyDescriptorStatic localProp = TDEventVfbPortStatic.PortPrototypeBlueprintRef;
                if((object)localProp == null)
                {
                    localProp = new PropertyDescriptorStatic("PortPrototypeBlueprintRef");
                    TDEventVfbPortStatic.PortPrototypeBlueprintRef = localProp;
                }                
                return localProp;
            }            
        }
		
        [GeneratedCode("AR", "")]
        /// Provides access to property descriptor of 'Port Ref' attribute.
        public IARPropertyDescriptor<TDEventVfbPortSubtypes.IPortRef> PortRef
        { 
		    get 
		    {
                this.portRefDescriptor = this.portRefDescriptor ?? new ARPropertyDescriptor<TDEventVfbPortSubtypes.IPortRef>();
				if(!this.portRefDescriptor.IsInitialized)
				{
					this.portRefDescriptor.Initialize(this, TDEventVfbPort.PortRefStatic, true, false, false, false, null, null);
				}
				return this.portRefDescriptor;
			}
        }

        [GeneratedCode("AR", "")]
        /// Provides static access to the description of Port Ref
        public static IPropertyDescriptorStatic PortRefStatic
        {
            get
            {
                IPropertyDescriptorStatic localProp = TDEventVfbPortStatic.PortRef;
                if((object)localProp == null)
                {
                    localProp = new PropertyDescriptorStatic("PortRef");
                    TDEventVfbPortStatic.PortRef = localProp;
                }                
                return localProp;
            }            
        }
		
		/// Fills the any destination elements.
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement propertyNode;

            if((propertyNode = node.Element(node.Name.Namespace + "IS-EXTERNAL")) != null)
            {
                this.IsExternal.Set((Boolean)propertyNode);
            }
            else if(clearNonSplits)
            {
                this.IsExternal.Set(null);
            }

            if((propertyNode = node.Element(node.Name.Namespace + "PORT-PROTOTYPE-BLUEPRINT-REF")) != null)
            {
                this.PortPrototypeBlueprintRef.Set(XmlReaderHelper.ReadObjectReferenceContent(propertyNode, out var path, out var id, out var index, out var classification), path, id, index, classification);
            }
            else if(clearNonSplits && this.PortPrototypeBlueprintRef.Value != null)
            {
                this.PortPrototypeBlueprintRef.Clear();
            }

            if((propertyNode = node.Element(node.Name.Namespace + "PORT-REF")) != null)
            {
                this.PortRef.Set(XmlReaderHelper.ReadObjectReferenceContent(propertyNode, out var path, out var id, out var index, out var classification), path, id, index, classification);
            }
            else if(clearNonSplits && this.PortRef.Value != null)
            {
                this.PortRef.Clear();
            }
        }

        [GeneratedCode("ARXML", "")]
		/// Fills the xml writer with the object's content.
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
			base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
		
            if(IsExternal.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("IS-EXTERNAL", IsExternal.Value.Value ? "true" : "false");
            }

            if(!String.IsNullOrEmpty(PortPrototypeBlueprintRef.AUTOSARReference.ExportInformation.Path))
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PortPrototypeBlueprintRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, PortPrototypeBlueprintRef.AUTOSARReference, "PORT-PROTOTYPE-BLUEPRINT-REF");
                }
            }

            if(!String.IsNullOrEmpty(PortRef.AUTOSARReference.ExportInformation.Path))
            {
                if(writeNonSplits || (splitKeyList != null && splitKeyList.Contains(PortRef)))
                {
                    XmlReaderHelper.WriteObjectReference(writer, PortRef.AUTOSARReference, "PORT-REF");
                }
            }
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(IsExternal))
            { IsExternal.Set(null); }
            if (!splitKeyList.Contains(PortPrototypeBlueprintRef))
            { PortPrototypeBlueprintRef.Clear(); }
            if (!splitKeyList.Contains(PortRef))
            { PortRef.Clear(); }
        }
        
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            { return true; }
            if (!splitKeyList.Contains("IS-EXTERNAL") && node.Element(node.Name.Namespace + "IS-EXTERNAL") != null)
            { return true; }
            if (!splitKeyList.Contains("PORT-PROTOTYPE-BLUEPRINT-REF") && node.Element(node.Name.Namespace + "PORT-PROTOTYPE-BLUEPRINT-REF") != null)
            { return true; }
            if (!splitKeyList.Contains("PORT-REF") && node.Element(node.Name.Namespace + "PORT-REF") != null)
            { return true; }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            { return true; }
            if (!splitKeyList.Contains(IsExternal) && IsExternal.Value != null)
            { return true; }
            if (!splitKeyList.Contains(PortPrototypeBlueprintRef) && PortPrototypeBlueprintRef.Value != null)
            { return true; }
            if (!splitKeyList.Contains(PortRef) && PortRef.Value != null)
            { return true; }
            return false;
        }
#endregion
   }
}
