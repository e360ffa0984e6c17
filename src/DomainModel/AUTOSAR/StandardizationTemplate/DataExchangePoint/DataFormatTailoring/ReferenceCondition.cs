using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using Core = global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using EntityDescriptors = global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using EntityFoundation = global::torneTec.SystemDesk.DomainModel.EntityFoundation;
using EntityFoundationAttributes = global::torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using Xml = global::torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring {
    [DataContract(IsReference = true)]
    [ContextIDAttribute(101, 300, 464)]
    public class ReferenceCondition : AttributeCondition, IReferenceCondition, IAbstractMultiplicityRestriction {
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false, Order = int.MaxValue-3)]
        private EntityDescriptors.ARPropertyDescriptor<IReferenceTailoring> referenceRefDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private EntityDescriptors.PrimitiveDescriptor<UInt32?> lowerMultiplicityDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private EntityDescriptors.PrimitiveDescriptor<UInt32?> upperMultiplicityDescriptor;
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private EntityDescriptors.PrimitiveDescriptor<Boolean?> upperMultiplicityInfiniteDescriptor;
        /// <summary>
        /// Creates a new instance of ReferenceCondition.
        /// </summary>
        /// <param name="owner">Owner of this instance.</param>
        [GeneratedCode("AR", "")]
        public ReferenceCondition(BaseElement owner) : 
                base(owner) {
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="source">Source instance.</param>
        /// <param name="newOwner">Owner of the newly created copy.</param>
        /// <param name="copyProtocol">Copy context.</param>
        [GeneratedCode("AR", "")]
        protected ReferenceCondition(ReferenceCondition source, IBaseElement newOwner, ICopyProtocol copyProtocol) : 
                base(source, newOwner, copyProtocol) {
        }
        /// <summary>
        /// 
        ///               Checks if the tailoring shall apply for the referred role.
        ///             </summary>
        [GeneratedCode("AR", "")]
        public EntityDescriptors.IARPropertyDescriptor<IReferenceTailoring> ReferenceRef {
            get {
                this.referenceRefDescriptor = this.referenceRefDescriptor ?? new EntityDescriptors.ARPropertyDescriptor<IReferenceTailoring>();
                if ((this.referenceRefDescriptor.IsInitialized == false)) {
                    this.referenceRefDescriptor.Initialize(this, ReferenceRefStatic, true, true, false, false, null, null);
                }
                return this.referenceRefDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static EntityDescriptors.IPropertyDescriptorStatic ReferenceRefStatic {
            get {
                if ((ReferenceConditionStatic.ReferenceRef == null)) {
                    ReferenceConditionStatic.ReferenceRef = new EntityDescriptors.PropertyDescriptorStatic("ReferenceRef");
                }
                return ReferenceConditionStatic.ReferenceRef;
            }
        }
        /// <summary>
        /// 
        ///               Optional attribute. Lower multiplicity allowed for the referenced role. If the optional attribute is missing the default value &quot;0&quot; is assumed.
        ///             </summary>
        [GeneratedCode("AR", "")]
        public EntityDescriptors.IPrimitiveDescriptor<UInt32?> LowerMultiplicity {
            get {
                this.lowerMultiplicityDescriptor = this.lowerMultiplicityDescriptor ?? new EntityDescriptors.PrimitiveDescriptor<UInt32?>();
                if ((this.lowerMultiplicityDescriptor.IsInitialized == false)) {
                    this.lowerMultiplicityDescriptor.Initialize(this, LowerMultiplicityStatic, true, false, null);
                }
                return this.lowerMultiplicityDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic LowerMultiplicityStatic {
            get {
                if ((ReferenceConditionStatic.LowerMultiplicity == null)) {
                    ReferenceConditionStatic.LowerMultiplicity = new EntityDescriptors.PrimitiveDescriptorStatic("LowerMultiplicity");
                }
                return ReferenceConditionStatic.LowerMultiplicity;
            }
        }
        /// <summary>
        /// 
        ///               Optional attribute giving an upper multiplicity restriction for the referenced role.
        ///             </summary>
        [GeneratedCode("AR", "")]
        public EntityDescriptors.IPrimitiveDescriptor<UInt32?> UpperMultiplicity {
            get {
                this.upperMultiplicityDescriptor = this.upperMultiplicityDescriptor ?? new EntityDescriptors.PrimitiveDescriptor<UInt32?>();
                if ((this.upperMultiplicityDescriptor.IsInitialized == false)) {
                    this.upperMultiplicityDescriptor.Initialize(this, UpperMultiplicityStatic, true, false, null);
                }
                return this.upperMultiplicityDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic UpperMultiplicityStatic {
            get {
                if ((ReferenceConditionStatic.UpperMultiplicity == null)) {
                    ReferenceConditionStatic.UpperMultiplicity = new EntityDescriptors.PrimitiveDescriptorStatic("UpperMultiplicity");
                }
                return ReferenceConditionStatic.UpperMultiplicity;
            }
        }
        /// <summary>
        /// 
        ///               If the boolean value is true, the value of upper multiplicity is unlimited. If the boolean
        ///               value is false, the value of upperMultiplicity shall specify the upper multiplicity. The
        ///               default value is false.
        ///             </summary>
        [GeneratedCode("AR", "")]
        public EntityDescriptors.IPrimitiveDescriptor<Boolean?> UpperMultiplicityInfinite {
            get {
                this.upperMultiplicityInfiniteDescriptor = this.upperMultiplicityInfiniteDescriptor ?? new EntityDescriptors.PrimitiveDescriptor<Boolean?>();
                if ((this.upperMultiplicityInfiniteDescriptor.IsInitialized == false)) {
                    this.upperMultiplicityInfiniteDescriptor.Initialize(this, UpperMultiplicityInfiniteStatic, true, false, null);
                }
                return this.upperMultiplicityInfiniteDescriptor;
            }
        }
        [GeneratedCode("AR", "")]
        public static EntityDescriptors.IPrimitiveDescriptorStatic UpperMultiplicityInfiniteStatic {
            get {
                if ((ReferenceConditionStatic.UpperMultiplicityInfinite == null)) {
                    ReferenceConditionStatic.UpperMultiplicityInfinite = new EntityDescriptors.PrimitiveDescriptorStatic("UpperMultiplicityInfinite");
                }
                return ReferenceConditionStatic.UpperMultiplicityInfinite;
            }
        }
        /// <summary>
        /// Creates a deep copy of this instance except its owner.
        /// </summary>
        /// <param name="newOwner">Owner of the newly created copy.</param>
        /// <param name="copyProtocol">Copy context.</param>
        /// <returns>New copy of this instance.</returns>
        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol) {
            return new ReferenceCondition(this, newOwner, copyProtocol);
        }
        /// <summary>
        /// see  <see cref="IBaseElement.ReadFromXml"/>
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true) {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement parseNode;
            if (((parseNode = node.Element(node.Name.Namespace + "LOWER-MULTIPLICITY")) != null)) {
                this.LowerMultiplicity.Set(XmlReaderHelper.ReadCustomUInt(parseNode, this));
            }
            else if (clearNonSplits) {
                this.LowerMultiplicity.Set(null);
            }
            if (((parseNode = node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY")) != null)) {
                this.UpperMultiplicity.Set(XmlReaderHelper.ReadCustomUInt(parseNode, this));
            }
            else if (clearNonSplits) {
                this.UpperMultiplicity.Set(null);
            }
            if (((parseNode = node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY-INFINITE")) != null)) {
                this.UpperMultiplicityInfinite.Set((Boolean?) parseNode);
            }
            else if (clearNonSplits) {
                this.UpperMultiplicityInfinite.Set(null);
            }
            if (((parseNode = node.Element(node.Name.Namespace + "REFERENCE-REF")) != null)) {
                this.ReferenceRef.Set(XmlReaderHelper.ReadObjectReferenceContent(parseNode, out string docId, out string path, out UInt32? index, out string alias), docId, path, index, alias);
            }
            else if (clearNonSplits) {
                if ((this.ReferenceRef.Value != null)) {
                    this.ReferenceRef.Clear();
                }
            }
        }
        /// <summary>
        /// Create an xml representation of the element.
        /// </summary>
        /// <param name="writer">The writer to use.</param>
        /// <param name="autosarProjectFile">The file to which the element is being exported.</param>
        /// <param name="writeNonSplits">Indicator whether writing non splits is intended.</param>
        /// <param name="splitKeyList">A set of ids which should be written in case of a split export.</param>
        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<EntityDescriptors.IBaseDescriptor> splitKeyList) {
            if (writeNonSplits) {
                this.WriteAttributesToXml(writer);
            }
            if ((this.LowerMultiplicity.Value.HasValue && writeNonSplits)) {
                writer.WriteElementString("LOWER-MULTIPLICITY", this.LowerMultiplicity.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((this.UpperMultiplicity.Value.HasValue && writeNonSplits)) {
                writer.WriteElementString("UPPER-MULTIPLICITY", this.UpperMultiplicity.Value.Value.ToString(System.Globalization.NumberFormatInfo.InvariantInfo));
            }
            if ((this.UpperMultiplicityInfinite.Value.HasValue && writeNonSplits)) {
                writer.WriteElementString("UPPER-MULTIPLICITY-INFINITE", (this.UpperMultiplicityInfinite.Value.Value ? "true" : "false"));
            }
            if ((string.IsNullOrEmpty(this.ReferenceRef.AUTOSARReference.ExportInformation.Path) == false)) {
                if ((writeNonSplits || ((splitKeyList != null) 
                            && splitKeyList.Contains(this.ReferenceRef)))) {
                    XmlReaderHelper.WriteObjectReference(writer, this.ReferenceRef.AUTOSARReference, "REFERENCE-REF");
                }
            }
        }
        protected override void InternalDeleteNonSplitProperties(HashSet<EntityDescriptors.IBaseDescriptor> splitKeyList) {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!splitKeyList.Contains(this.LowerMultiplicity)) {
                this.LowerMultiplicity.Set(null);
            }
            if (!splitKeyList.Contains(this.UpperMultiplicity)) {
                this.UpperMultiplicity.Set(null);
            }
            if (!splitKeyList.Contains(this.UpperMultiplicityInfinite)) {
                this.UpperMultiplicityInfinite.Set(null);
            }
            if (!splitKeyList.Contains(this.ReferenceRef)) {
                this.ReferenceRef.Clear();
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList) {
            if (base.HasNonSplits(node, splitKeyList)) {
                return true;
            }
            if ((((!splitKeyList.Contains("LOWER-MULTIPLICITY") 
                        && (node.Element(node.Name.Namespace + "LOWER-MULTIPLICITY") != null)) 
                        || (!splitKeyList.Contains("UPPER-MULTIPLICITY") 
                        && (node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY") != null))) 
                        || ((!splitKeyList.Contains("UPPER-MULTIPLICITY-INFINITE") 
                        && (node.Element(node.Name.Namespace + "UPPER-MULTIPLICITY-INFINITE") != null)) 
                        || (!splitKeyList.Contains("REFERENCE-REF") 
                        && (node.Element(node.Name.Namespace + "REFERENCE-REF") != null))))) {
                return true;
            }
            return false;
        }
        protected override bool HasNonSplits(HashSet<EntityDescriptors.IBaseDescriptor> splitKeyList) {
            if (base.HasNonSplits(splitKeyList)) {
                return true;
            }
            if ((((!splitKeyList.Contains(this.LowerMultiplicity) 
                        && this.LowerMultiplicity.Value.HasValue) 
                        || (!splitKeyList.Contains(this.UpperMultiplicity) 
                        && this.UpperMultiplicity.Value.HasValue)) 
                        || ((!splitKeyList.Contains(this.UpperMultiplicityInfinite) 
                        && this.UpperMultiplicityInfinite.Value.HasValue) 
                        || (!splitKeyList.Contains(this.ReferenceRef) 
                        && (this.ReferenceRef.Value != null))))) {
                return true;
            }
            return false;
        }
    }
}
