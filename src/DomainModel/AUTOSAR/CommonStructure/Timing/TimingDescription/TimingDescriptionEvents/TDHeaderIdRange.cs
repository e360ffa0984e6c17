namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.Serialization;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

    /// <summary>
    /// This is a convenience class, which allows to easily reference a set of upper and lower bounds identifying the assigned HeaderId range.
    /// </summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 476)]
    public class TDHeaderIdRange : ARObject, ITDHeaderIdRange
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor< int?> maxHeaderIdDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor< int?> minHeaderIdDescriptor;
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public TDHeaderIdRange(BaseElement owner)
            : base(owner)
        { 
        }
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        protected TDHeaderIdRange(TDHeaderIdRange source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        { 
        }
        
        /// <summary>
        /// This is the upper bound of the HeaderId range.
        /// The upper bound is included in the HeaderId range.<br/>
        /// Multiplicity = ZeroToOne<br/>
        /// Type = IntegerValueVariationPoint<br/>
        /// Kind = Aggregation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor< int?> MaxHeaderId
        {
            get
            {
                this.maxHeaderIdDescriptor = this.maxHeaderIdDescriptor ?? new PrimitiveDescriptor< int?>();
                if (!this.maxHeaderIdDescriptor.IsInitialized)
                {
                    this.maxHeaderIdDescriptor.Initialize(this, TDHeaderIdRange.MaxHeaderIdStatic, true);
                }     
                
                return this.maxHeaderIdDescriptor;
            }
        }
        
        /// <summary>
        /// This is the static meta descriptor (<see cref="PrimitiveDescriptorStatic"/>) of the "MaxHeaderId" property of the <see cref="TDHeaderIdRange"/>.<br/>
        /// It contains a description of the structure of the property (contained type, multiplicity,...) without any data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxHeaderIdStatic => TDHeaderIdRangeStatic.MaxHeaderId ?? (TDHeaderIdRangeStatic.MaxHeaderId = new PrimitiveDescriptorStatic("MaxHeaderId"));
        
        /// <summary>
        /// This is the lower bound of the HeaderId range.
        /// The lower bound is included in the HeaderId range.<br/>
        /// Multiplicity = ZeroToOne<br/>
        /// Type = IntegerValueVariationPoint<br/>
        /// Kind = Aggregation
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public IPrimitiveDescriptor< int?> MinHeaderId
        {
            get
            {
                this.minHeaderIdDescriptor = this.minHeaderIdDescriptor ?? new PrimitiveDescriptor< int?>();
                if (!this.minHeaderIdDescriptor.IsInitialized)
                {
                    this.minHeaderIdDescriptor.Initialize(this, TDHeaderIdRange.MinHeaderIdStatic, true);
                }     
                
                return this.minHeaderIdDescriptor;
            }
        }
        
        /// <summary>
        /// This is the static meta descriptor (<see cref="PrimitiveDescriptorStatic"/>) of the "MinHeaderId" property of the <see cref="TDHeaderIdRange"/>.<br/>
        /// It contains a description of the structure of the property (contained type, multiplicity,...) without any data.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinHeaderIdStatic => TDHeaderIdRangeStatic.MinHeaderId ?? (TDHeaderIdRangeStatic.MinHeaderId = new PrimitiveDescriptorStatic("MinHeaderId"));
        
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new TDHeaderIdRange(this, newOwner, copyProtocol);
        }
    
        /// <summary>
        /// Read all attributes and inner text content from a XML Node and write it to the corresponding properties.
        /// </summary>
        /// <param name="node">Xml node, which contains all data to create/update an object of this type.</param>
        /// <param name="atElement">This parameter is incremented by 1 every time a new element gets created. (For statistical purposes)</param>
        /// <param name="protocol">Gathers statistics about what is read during the deserialization process.</param>
        /// <param name="clearNonSplits">If this flag is true all non-split child elements which are not part of the XML will be deleted from the Class-Object, otherwise they will be preserved.</param>
        public override void ReadFromXml(System.Xml.Linq.XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            System.Xml.Linq.XElement subNode;
            if ((subNode = node.Element(node.Name.Namespace + "MAX-HEADER-ID")) != null)
            {
                MaxHeaderId.Set(XmlReaderHelper.ReadCustomInt(subNode,this));
            }
            else if(clearNonSplits)
            {
                MaxHeaderId.Set(null);
            }
            
            if ((subNode = node.Element(node.Name.Namespace + "MIN-HEADER-ID")) != null)
            {
                MinHeaderId.Set(XmlReaderHelper.ReadCustomInt(subNode,this));
            }
            else if(clearNonSplits)
            {
                MinHeaderId.Set(null);
            }
        }
    
        /// <summary>
        /// Writes data to a XML Node
        /// </summary>
        /// <param name="writer">Xml writer, which writes all data to create/update a XML node of this type.</param>
        /// <param name="autosarProjectFile">AutoSAR project file - This may or may not be the owner of the object.</param>
        /// <param name="writeNonSplits">Controls whether non split elements are written.</param>
        /// <param name="splitKeyList">Contains all registrations that belongs to the split file that are to be written.</param>
        [System.CodeDom.Compiler.GeneratedCode("ARXML", "")]
        public override void WriteToXml(System.Xml.XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if(MaxHeaderId.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MAX-HEADER-ID", MaxHeaderId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if (MinHeaderId.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("MIN-HEADER-ID", MinHeaderId.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
        }
        
        /// <summary>
        /// This method deletes all non-split properties and child elements of this object for the given splitKeyList.
        /// </summary>
        /// <param name="splitKeyList">All registered entries of the split</param>
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if(!splitKeyList.Contains(MaxHeaderId ))
            {
                MaxHeaderId.Set(null);
            }
    
            if(!splitKeyList.Contains(MinHeaderId ))
            {
                MinHeaderId.Set(null);
            }
        }
             
        /// <summary>
        /// Checks whether non-splits are available.
        /// </summary>
        /// <param name="node">Xml node of this object.</param>
        /// <param name="splitKeyList">All registrations of the current split.</param>
        /// <returns>true, if non-split elements are available, otherwise false.</returns>
        protected override bool HasNonSplits(System.Xml.Linq.XElement node, HashSet<string> splitKeyList)
        {
            if(base.HasNonSplits(node, splitKeyList))
                return true;
            
            if(!splitKeyList.Contains("MAX-HEADER-ID") && node.Element(node.Name.Namespace + "MAX-HEADER-ID") != null)
                return true;
            if(!splitKeyList.Contains("MIN-HEADER-ID") && node.Element(node.Name.Namespace + "MIN-HEADER-ID") != null)
                return true;
            return false;
        }
        
        /// <summary>
        /// Checks whether non-splits are available.
        /// </summary>
        /// <param name="splitKeyList">All registrations of the current split.</param>
        /// <returns>true, if non-split elements are available, otherwise false.</returns>
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
        		return true;
            if (!splitKeyList.Contains(MaxHeaderId ) && MaxHeaderId.Value != null)
        		return true;
            if (!splitKeyList.Contains(MinHeaderId ) && MinHeaderId.Value != null)
        		return true;
            return false;
        }
        
    }
}
