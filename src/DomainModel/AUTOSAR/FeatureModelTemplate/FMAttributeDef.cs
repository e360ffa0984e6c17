using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    /// <summary>
    /// Represents the FM-ATTRIBUTE-DEF (abbreviated name: FmAttributeDef) entity in the domain model specification.
    /// </summary>
    /// <remarks>
    /// <para>The role of an Attribute is used to define the way of representation 
    ///        and allowed ranges of values. For example: An FmFeature represents a
    ///        bitfield that visualizes enabled FmFeatures and an FmAttributeDef
    ///        defines the allowed range.</para>
    /// </remarks>
    [ContextID(101, 300, 492)]
    [DataContract(IsReference = true)]
    public partial class FMAttributeDef : Identifiable, IFMAttributeDef
    {
        #region Descriptors

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<IntervalTypeEnum> maxIntervalTypeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<IntervalTypeEnum> minIntervalTypeDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> defaultValueDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> maxDescriptor;

        [GeneratedCode("AR", "")]
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> minDescriptor;

        #endregion Descriptors

        #region Construction
        
        
        /// <summary>
        /// Creates a new instance of type <see cref="FMAttributeDef"/> with a default name
        /// "FMAttributeDef" for the element.
        /// </summary>
        /// <param name="owner">The owner of the new element - must not be an element that is already streamed or external.</param>
        [GeneratedCode("AR", "")]
        public FMAttributeDef(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }
        /// <summary>
        /// Gets the string default name assigned to new elements
        /// (new FMAttributeDef() without specifying a name parameter).
        /// </summary>
        [GeneratedCode("AR", "")]
        private static string DefaultName
        {
            get { return "FMAttributeDef"; }
        }

        
        /// <summary>
        /// Creates a new instance of type <see cref="FMAttributeDef"/> with the given
        /// name and owner.
        /// </summary>
        /// <param name="name">The name of the new element. Must be unique under siblings of this type</param>
        /// <param name="owner">The owner of the new element - must not be an element that is already streamed.</param>
        [GeneratedCode("AR", "")]
        public FMAttributeDef(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        #endregion Construction

        [GeneratedCode("AR", "")]
        protected FMAttributeDef(FMAttributeDef source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base((Identifiable)source, newOwner, copyProtocol)
        {
        }
        #region Properties

        #region MaxIntervalType

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IntervalTypeEnum> MaxIntervalType
        {
            get
            {
                maxIntervalTypeDescriptor = maxIntervalTypeDescriptor ?? new PrimitiveDescriptor<IntervalTypeEnum>();
                if (!maxIntervalTypeDescriptor.IsInitialized)
                {
                    maxIntervalTypeDescriptor.Initialize(this, MaxIntervalTypeStatic, true, false);
                }

                return maxIntervalTypeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxIntervalTypeStatic
        {
            get { return FMAttributeDefStatic.MaxIntervalType ?? (FMAttributeDefStatic.MaxIntervalType = new PrimitiveDescriptorStatic("MaxIntervalType")); }
        }

        #endregion MaxIntervalType


        #region MinIntervalType

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<IntervalTypeEnum> MinIntervalType
        {
            get
            {
                minIntervalTypeDescriptor = minIntervalTypeDescriptor ?? new PrimitiveDescriptor<IntervalTypeEnum>();
                if (!minIntervalTypeDescriptor.IsInitialized)
                {
                    minIntervalTypeDescriptor.Initialize(this, MinIntervalTypeStatic, true, false);
                }

                return minIntervalTypeDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinIntervalTypeStatic
        {
            get { return FMAttributeDefStatic.MinIntervalType ?? (FMAttributeDefStatic.MinIntervalType = new PrimitiveDescriptorStatic("MinIntervalType")); }
        }

        #endregion MinIntervalType


        #region DefaultValue

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> DefaultValue
        {
            get
            {
                defaultValueDescriptor = defaultValueDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!defaultValueDescriptor.IsInitialized)
                {
                    defaultValueDescriptor.Initialize(this, DefaultValueStatic, true, false);
                }

                return defaultValueDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultValueStatic
        {
            get { return FMAttributeDefStatic.DefaultValue ?? (FMAttributeDefStatic.DefaultValue = new PrimitiveDescriptorStatic("DefaultValue")); }
        }

        #endregion DefaultValue


        #region Max

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> Max
        {
            get
            {
                maxDescriptor = maxDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!maxDescriptor.IsInitialized)
                {
                    maxDescriptor.Initialize(this, MaxStatic, true, false);
                }

                return maxDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MaxStatic
        {
            get { return FMAttributeDefStatic.Max ?? (FMAttributeDefStatic.Max = new PrimitiveDescriptorStatic("Max")); }
        }

        #endregion Max


        #region Min

        [GeneratedCode("AR", "")]
        public IPrimitiveDescriptor<double?> Min
        {
            get
            {
                minDescriptor = minDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!minDescriptor.IsInitialized)
                {
                    minDescriptor.Initialize(this, MinStatic, true, false);
                }

                return minDescriptor;
            }
        }

        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinStatic
        {
            get { return FMAttributeDefStatic.Min ?? (FMAttributeDefStatic.Min = new PrimitiveDescriptorStatic("Min")); }
        }

        #endregion Min


        #endregion Properties

        #region Other

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new FMAttributeDef(this, newOwner, copyProtocol);
        }
        #endregion Other
        #region Xml

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);

            XAttribute xAttr;

            if ((xAttr = node.Element(node.Name.Namespace + "MAX")?.Attribute("INTERVAL-TYPE")) != null)
            {
                switch (xAttr.Value)
                {
                    case "CLOSED":
                        this.MaxIntervalType.Set(IntervalTypeEnum.CLOSED);
                        break;
                    case "OPEN":
                        this.MaxIntervalType.Set(IntervalTypeEnum.OPEN);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.MaxIntervalType.Set(IntervalTypeEnum.UNSET);
            }


            if ((xAttr = node.Element(node.Name.Namespace + "MIN")?.Attribute("INTERVAL-TYPE")) != null)
            {
                switch (xAttr.Value)
                {
                    case "CLOSED":
                        this.MinIntervalType.Set(IntervalTypeEnum.CLOSED);
                        break;
                    case "OPEN":
                        this.MinIntervalType.Set(IntervalTypeEnum.OPEN);
                        break;
                }
            }
            else if (clearNonSplits)
            {
                this.MinIntervalType.Set(IntervalTypeEnum.UNSET);
            }


            XElement xElementDefaultValue;
            if ((xElementDefaultValue = node.Element(node.Name.Namespace + "DEFAULT-VALUE")) != null)
            {
                this.DefaultValue.Set(XmlReaderHelper.ReadCustomDouble(xElementDefaultValue, this));
            }
            else if (clearNonSplits)
            {
                this.DefaultValue.Set(null);
            }

            XElement xElementMax;
            if ((xElementMax = node.Element(node.Name.Namespace + "MAX")) != null)
            {

                if ((xAttr = xElementMax.Attribute("INTERVAL-TYPE")) != null)
                {
                    switch (xAttr.Value)
                    {
                        case "CLOSED":
                            this.MaxIntervalType.Set(IntervalTypeEnum.CLOSED);
                            break;
                        case "OPEN":
                            this.MaxIntervalType.Set(IntervalTypeEnum.OPEN);
                            break;
                    }
                }
                else if (clearNonSplits)
                {
                    this.MaxIntervalType.Set(IntervalTypeEnum.UNSET);
                }

                this.Max.Set(XmlReaderHelper.ReadCustomDouble(xElementMax, this));
            }
            else if (clearNonSplits)
            {
                this.Max.Set(null);
            }

            XElement xElementMin;
            if ((xElementMin = node.Element(node.Name.Namespace + "MIN")) != null)
            {

                if ((xAttr = xElementMin.Attribute("INTERVAL-TYPE")) != null)
                {
                    switch (xAttr.Value)
                    {
                        case "CLOSED":
                            this.MinIntervalType.Set(IntervalTypeEnum.CLOSED);
                            break;
                        case "OPEN":
                            this.MinIntervalType.Set(IntervalTypeEnum.OPEN);
                            break;
                    }
                }
                else if (clearNonSplits)
                {
                    this.MinIntervalType.Set(IntervalTypeEnum.UNSET);
                }

                this.Min.Set(XmlReaderHelper.ReadCustomDouble(xElementMin, this));
            }
            else if (clearNonSplits)
            {
                this.Min.Set(null);
            }
        }

        [GeneratedCode("ARXML", "")]
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits,
            HashSet<IBaseDescriptor> splitKeyList)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);

            if (this.DefaultValue.Value.HasValue && writeNonSplits)
            {
                writer.WriteElementString("DEFAULT-VALUE", XmlReaderHelper.GetCustomDoubleString(this.DefaultValue.Value.Value));
            }


            if ((this.MaxIntervalType.Value != IntervalTypeEnum.UNSET || this.Max.Value.HasValue) && writeNonSplits)
            {
                writer.WriteStartElement("MAX");
                switch (this.MaxIntervalType.Value)
                {
                    case IntervalTypeEnum.CLOSED:
                        writer.WriteAttributeString("INTERVAL-TYPE", "CLOSED");
                        break;
                    case IntervalTypeEnum.OPEN:
                        writer.WriteAttributeString("INTERVAL-TYPE", "OPEN");
                        break;
                }

                if (this.Max.Value != null) writer.WriteString(XmlReaderHelper.GetCustomDoubleString(this.Max.Value.Value));

                writer.WriteEndElement();
            }


            if ((this.MinIntervalType.Value != IntervalTypeEnum.UNSET || this.Min.Value.HasValue) && writeNonSplits)
            {
                writer.WriteStartElement("MIN");
                switch (this.MinIntervalType.Value)
                {
                    case IntervalTypeEnum.CLOSED:
                        writer.WriteAttributeString("INTERVAL-TYPE", "CLOSED");
                        break;
                    case IntervalTypeEnum.OPEN:
                        writer.WriteAttributeString("INTERVAL-TYPE", "OPEN");
                        break;
                }

                if (this.Min.Value != null) writer.WriteString(XmlReaderHelper.GetCustomDoubleString(this.Min.Value.Value));

                writer.WriteEndElement();
            }
        }
        #endregion Xml

        #region NonSplits
        protected override void InternalDeleteNonSplitProperties(HashSet<IBaseDescriptor> splitKeyList)
        {
            base.InternalDeleteNonSplitProperties(splitKeyList);

            if (!splitKeyList.Contains(DefaultValue))
            {
                DefaultValue.Set(null);
            }

            if (!splitKeyList.Contains(Max))
            {
                Max.Set(null);
            }

            if (!splitKeyList.Contains(Min))
            {
                Min.Set(null);
            }
        }
        protected override bool HasNonSplits(XElement node, HashSet<string> splitKeyList)
        {
            bool BaseHasNonSplits = base.HasNonSplits(node, splitKeyList);

            if (BaseHasNonSplits)
            {
                return true;
            }

            if ((splitKeyList.Contains("DEFAULT-VALUE") ||
                 node.Element(node.Name.Namespace + "DEFAULT-VALUE") == null) &&
                (splitKeyList.Contains("MAX") ||
                 node.Element(node.Name.Namespace + "MAX") == null) &&
                (splitKeyList.Contains("MIN") ||
                 node.Element(node.Name.Namespace + "MIN") == null))
            {
                return false;
            }

            return true;
        }
        protected override bool HasNonSplits(HashSet<IBaseDescriptor> splitKeyList)
        {
            bool BaseHasNonSplits = base.HasNonSplits(splitKeyList);

            if (BaseHasNonSplits)
            {
                return true;
            }

            if ((splitKeyList.Contains(DefaultValue) ||
                 !DefaultValue.Value.HasValue) &&
                (splitKeyList.Contains(Max) ||
                 !Max.Value.HasValue) &&
                (splitKeyList.Contains(Min) ||
                 !Min.Value.HasValue))
            {
                return false;
            }

            return true;
        }

        #endregion NonSplits
    }
}
