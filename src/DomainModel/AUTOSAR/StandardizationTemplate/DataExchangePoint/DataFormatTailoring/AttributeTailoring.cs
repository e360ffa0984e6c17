using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 456)]
    public abstract class AttributeTailoring : DataFormatElementScope, IAttributeTailoring
    {
        /// <summary>
        /// Creates an instance of type AttributeTailoring and sets the owner.
        /// A default name is generated.
        /// </summary>
        /// <param name="owner">The owner of this object is a BaseElement. Typically it is an AUTOSAR object.</param>
        [GeneratedCode("AR", "")]
        public AttributeTailoring(BaseElement owner) : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName { get => @"AttributeTailoring"; }

        /// <summary>
        /// Creates an instance with a specified name and sets the owner.
        /// </summary>
        /// <param name="name">The name of the object.</param>
        /// <param name="owner">The owner of this object is a BaseElement. Typically it is an AUTOSAR object.</param>
        [GeneratedCode("AR", "")]
        public AttributeTailoring(string name, BaseElement owner) : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected AttributeTailoring(AttributeTailoring source, IBaseElement newOwner, ICopyProtocol copyProtocol) : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity, MultiplicityRestrictionWithSeverity> multiplicityRestrictionDescriptor;

        /// <summary>
        /// Gets the value of the multiplicityRestriction attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity> MultiplicityRestriction
        {
            get
            {
                multiplicityRestrictionDescriptor = multiplicityRestrictionDescriptor ?? new CreateablePropertyDescriptor<IMultiplicityRestrictionWithSeverity, MultiplicityRestrictionWithSeverity>();
                if (!(multiplicityRestrictionDescriptor.IsInitialized))
                {
                    multiplicityRestrictionDescriptor.Initialize(this, MultiplicityRestrictionStatic, () => new MultiplicityRestrictionWithSeverity(this), true, false, null, null);
                }
                return multiplicityRestrictionDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic MultiplicityRestrictionStatic
        {
            get => AttributeTailoringStatic.MultiplicityRestriction = AttributeTailoringStatic.MultiplicityRestriction ?? new PropertyDescriptorStatic("MultiplicityRestriction");
        }
        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateablePropertyDescriptor<IVariationRestrictionWithSeverity, VariationRestrictionWithSeverity> variationRestrictionDescriptor;

        /// <summary>
        /// Gets the value of the variationRestriction attribute.
        /// </summary>
        [GeneratedCode("AR", "")]
        public ICreateablePropertyDescriptor<IVariationRestrictionWithSeverity> VariationRestriction
        {
            get
            {
                variationRestrictionDescriptor = variationRestrictionDescriptor ?? new CreateablePropertyDescriptor<IVariationRestrictionWithSeverity, VariationRestrictionWithSeverity>();
                if (!(variationRestrictionDescriptor.IsInitialized))
                {
                    variationRestrictionDescriptor.Initialize(this, VariationRestrictionStatic, () => new VariationRestrictionWithSeverity(this), true, false, null, null);
                }
                return variationRestrictionDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationRestrictionStatic
        {
            get => AttributeTailoringStatic.VariationRestriction = AttributeTailoringStatic.VariationRestriction ?? new PropertyDescriptorStatic("VariationRestriction");
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XElement childNode;
            if ((childNode = node.Element(node.Name.Namespace + "MULTIPLICITY-RESTRICTION")) != null)
            {
                if (MultiplicityRestriction.Value == null)
                {
                    MultiplicityRestriction.SetNew(false);
                }
                MultiplicityRestriction.Value.ReadFromXml(childNode, ref atElement, protocol);
            }
            else if (clearNonSplits && MultiplicityRestriction.Value != null)
            {
                MultiplicityRestriction.Clear();
            }
            if ((childNode = node.Element(node.Name.Namespace + "VARIATION-RESTRICTION")) != null)
            {
                if (VariationRestriction.Value == null)
                {
                    VariationRestriction.SetNew(false);
                }
                VariationRestriction.Value.ReadFromXml(childNode, ref atElement, protocol);
            }
            else if (clearNonSplits && VariationRestriction.Value != null)
            {
                VariationRestriction.Clear();
            }
            
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits, HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (MultiplicityRestriction.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(MultiplicityRestriction)))
                {
                    writer.WriteStartElement("MULTIPLICITY-RESTRICTION");
                    MultiplicityRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            if (VariationRestriction.Value != null)
            {
                if (writeNonSplits || (splitKeyList != null && splitKeyList.Contains(VariationRestriction)))
                {
                    writer.WriteStartElement("VARIATION-RESTRICTION");
                    VariationRestriction.Value.WriteToXml(writer, autosarProjectFile, writeNonSplits, null);
                    writer.WriteEndElement();
                }
            }
            
        }

        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);
            if (!(splitKeyList.Contains(MultiplicityRestriction)))
            {
                MultiplicityRestriction.Clear();
            }
            if (!(splitKeyList.Contains(VariationRestriction)))
            {
                VariationRestriction.Clear();
            }
            
        }

        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            if (base.HasNonSplits(node, splitKeyList))
            {
                return true;
            }
            if (!(splitKeyList.Contains("MULTIPLICITY-RESTRICTION")) && node.Element(node.Name.Namespace + "MULTIPLICITY-RESTRICTION") != null)
            {
                return true;
            }
            if (!(splitKeyList.Contains("VARIATION-RESTRICTION")) && node.Element(node.Name.Namespace + "VARIATION-RESTRICTION") != null)
            {
                return true;
            }
            return false;
        }

        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            if (base.HasNonSplits(splitKeyList))
            {
                return true;
            }
            if (!(splitKeyList.Contains(MultiplicityRestriction)) && MultiplicityRestriction.Value != null)
            {
                return true;
            }
            if (!(splitKeyList.Contains(VariationRestriction)) && VariationRestriction.Value != null)
            {
                return true;
            }
            return false;
        }
    }
}
