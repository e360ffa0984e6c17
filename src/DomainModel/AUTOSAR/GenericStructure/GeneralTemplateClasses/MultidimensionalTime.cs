/*
 * Models a time value together with its unit code, held in three lazily created primitive
 * descriptors. Their static descriptors are created inline on first access instead of through
 * public static properties. ReadFromXml sets all three from the matching child elements after the
 * base read. WriteToXml emits only the values that are present, in the order CSE-CODE,
 * CSE-CODE-FACTOR, VALUE.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>A time value with its unit code: CSE-CODE, CSE-CODE-FACTOR and VALUE.</summary>
    public interface IMultidimensionalTime : IARObject
    {
        /// <summary>
        /// Unit code text; an empty string is treated like null when writing.
        /// </summary>
        IPrimitiveDescriptor<string> CseCode { get; }

        /// <summary>
        /// Null when absent; written with invariant culture.
        /// </summary>
        IPrimitiveDescriptor<int?> CseCodeFactor { get; }

        IPrimitiveDescriptor<double?> Value { get; }
    }

    /// <summary>
    /// Static descriptors shared by all instances, each created by the ??= in its property getter
    /// on first read.
    /// </summary>
    internal static class MultidimensionalTimeStatic
    {
        internal static IPrimitiveDescriptorStatic CseCode;
        internal static IPrimitiveDescriptorStatic CseCodeFactor;
        internal static IPrimitiveDescriptorStatic Value;
    }

    /// <summary>MULTIDIMENSIONAL-TIME: a time value (VALUE) in the unit given by CSE-CODE and CSE-CODE-FACTOR.</summary>
    [DataContract(IsReference = true)]
    public class MultidimensionalTime : ARObject, IMultidimensionalTime
    {
        /// <summary>
        /// Each field is null until its property is first read and is left out of serialized data
        /// while null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> cseCodeDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<int?> cseCodeFactorDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> valueDescriptor;

        public MultidimensionalTime(BaseElement owner)
            : base(owner)
        {
        }

        protected MultidimensionalTime(MultidimensionalTime source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> CseCode
        {
            get
            {
                cseCodeDescriptor = cseCodeDescriptor ?? new PrimitiveDescriptor<string>();
                if (!cseCodeDescriptor.IsInitialized)
                {
                    // The static descriptor is created on the first access by any instance and
                    // reused afterwards.
                    cseCodeDescriptor.Initialize(this, MultidimensionalTimeStatic.CseCode ??= new PrimitiveDescriptorStatic(nameof(CseCode)));
                }

                return cseCodeDescriptor;
            }
        }

        public IPrimitiveDescriptor<int?> CseCodeFactor
        {
            get
            {
                cseCodeFactorDescriptor = cseCodeFactorDescriptor ?? new PrimitiveDescriptor<int?>();
                if (!cseCodeFactorDescriptor.IsInitialized)
                {
                    cseCodeFactorDescriptor.Initialize(this, MultidimensionalTimeStatic.CseCodeFactor ??= new PrimitiveDescriptorStatic(nameof(CseCodeFactor)));
                }

                return cseCodeFactorDescriptor;
            }
        }

        public IPrimitiveDescriptor<double?> Value
        {
            get
            {
                valueDescriptor = valueDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!valueDescriptor.IsInitialized)
                {
                    valueDescriptor.Initialize(this, MultidimensionalTimeStatic.Value ??= new PrimitiveDescriptorStatic(nameof(Value)));
                }

                return valueDescriptor;
            }
        }

        /// <summary>
        /// Copies go through the protected copy constructor, which hands newOwner and copyProtocol
        /// on to the base.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new MultidimensionalTime(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // All three values are set on every read, independent of clearNonSplits; a missing
            // CSE-CODE element sets null and replaces any earlier code.
            CseCode.Set(node.Element(node.Name.Namespace + "CSE-CODE")?.Value);
            // The factor and value are read from their child elements through ReadCustomInt and
            // ReadCustomDouble, with this element passed along.
            CseCodeFactor.Set(node.Element(node.Name.Namespace + "CSE-CODE-FACTOR").ReadCustomInt(this));
            Value.Set(node.Element(node.Name.Namespace + "VALUE").ReadCustomDouble(this));
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Each child is written only when present. For example, CseCode "" with factor 3 and
            // no value writes just a CSE-CODE-FACTOR element holding 3.
            if (!string.IsNullOrEmpty(CseCode.Value))
            {
                writer.WriteElementString("CSE-CODE", CseCode.Value);
            }

            if (CseCodeFactor.Value.HasValue)
            {
                // Invariant culture keeps the integer's text independent of the current culture's
                // number format.
                writer.WriteElementString("CSE-CODE-FACTOR", CseCodeFactor.Value.Value.ToString(System.Globalization.CultureInfo.InvariantCulture));
            }

            if (Value.Value.HasValue)
            {
                // The double is formatted by XmlReaderHelper.GetCustomDoubleString, not by
                // ToString.
                writer.WriteElementString("VALUE", XmlReaderHelper.GetCustomDoubleString(Value.Value.Value));
            }
        }
    }
}
