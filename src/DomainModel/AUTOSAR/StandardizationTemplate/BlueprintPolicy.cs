/*
 * Defines the blueprint policy hierarchy: an abstract base holding ATTRIBUTE-NAME, a list kind
 * that adds nullable maximum and minimum element counts, and two kinds that add nothing. Each
 * value lives in a primitive descriptor that its getter creates on demand and binds to a slot in
 * BlueprintPolicyStatic shared by all instances. ReadFromXml and WriteToXml first call the base
 * and then handle their own child elements. Output therefore lists ATTRIBUTE-NAME before
 * MAX-NUMBER-OF-ELEMENTS and MIN-NUMBER-OF-ELEMENTS. Each concrete kind overrides
 * CreateElementForCopy so a copy keeps its type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    /// <summary>A policy of a blueprint for one of its attributes.</summary>
    public interface IBlueprintPolicy : IARObject
    {
        /// <summary>
        /// Null when the XML had no ATTRIBUTE-NAME element.
        /// </summary>
        IPrimitiveDescriptor<string> AttributeName { get; }
    }

    /// <summary>A policy for a list attribute: the bounds of its number of elements.</summary>
    public interface IBlueprintPolicyList : IBlueprintPolicy
    {
        /// <summary>
        /// Null means no MAX-NUMBER-OF-ELEMENTS element was read or will be written; the count is
        /// held as a double.
        /// </summary>
        IPrimitiveDescriptor<double?> MaxNumberOfElements { get; }

        IPrimitiveDescriptor<double?> MinNumberOfElements { get; }
    }

    /// <summary>A policy for an attribute that a derived element must not change.</summary>
    public interface IBlueprintPolicyNotModifiable : IBlueprintPolicy
    {
    }

    /// <summary>A policy for a single-valued attribute.</summary>
    public interface IBlueprintPolicySingle : IBlueprintPolicy
    {
    }

    /// <summary>
    /// Slots shared by every policy kind: AttributeName is filled by the base getter, the other two
    /// only by BlueprintPolicyList.
    /// </summary>
    internal static class BlueprintPolicyStatic
    {
        internal static IPrimitiveDescriptorStatic AttributeName;
        internal static IPrimitiveDescriptorStatic MaxNumberOfElements;
        internal static IPrimitiveDescriptorStatic MinNumberOfElements;
    }

    /// <summary>The base of the blueprint policies: ATTRIBUTE-NAME.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 120)]
    public abstract class BlueprintPolicy : ARObject, IBlueprintPolicy
    {
        /// <summary>
        /// With EmitDefaultValue false, a descriptor that was never created stays null and is left
        /// out of the serialized data.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> attributeNameDescriptor;

        protected BlueprintPolicy(BaseElement owner)
            : base(owner)
        {
        }

        protected BlueprintPolicy(BlueprintPolicy source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<string> AttributeName
        {
            get
            {
                // The field can be null on first access or after deserialization when nothing was
                // written for it.
                attributeNameDescriptor = attributeNameDescriptor ?? new PrimitiveDescriptor<string>();
                if (!attributeNameDescriptor.IsInitialized)
                {
                    // The shared static is built once by ??=, and later instances reuse it.
                    attributeNameDescriptor.Initialize(this, BlueprintPolicyStatic.AttributeName ??= new PrimitiveDescriptorStatic(nameof(AttributeName)));
                }

                return attributeNameDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // The ?. yields null when the element is absent, so reading such a node clears a
            // previously set name rather than keeping it.
            AttributeName.Set(node.Element(node.Name.Namespace + "ATTRIBUTE-NAME")?.Value);
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // A null name is not written, but an empty string is still written as an element.
            if (AttributeName.Value != null)
            {
                writer.WriteElementString("ATTRIBUTE-NAME", AttributeName.Value);
            }
        }
    }

    /// <summary>BLUEPRINT-POLICY-LIST: ATTRIBUTE-NAME, MAX- and MIN-NUMBER-OF-ELEMENTS.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 121)]
    public class BlueprintPolicyList : BlueprintPolicy, IBlueprintPolicyList
    {
        /// <summary>
        /// Like the base field, each count is serialized only when its descriptor exists.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> maxNumberOfElementsDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<double?> minNumberOfElementsDescriptor;

        public BlueprintPolicyList(BaseElement owner)
            : base(owner)
        {
        }

        protected BlueprintPolicyList(BlueprintPolicyList source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IPrimitiveDescriptor<double?> MaxNumberOfElements
        {
            get
            {
                maxNumberOfElementsDescriptor = maxNumberOfElementsDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!maxNumberOfElementsDescriptor.IsInitialized)
                {
                    // First access builds the shared static descriptor; later instances reuse it.
                    maxNumberOfElementsDescriptor.Initialize(this, BlueprintPolicyStatic.MaxNumberOfElements ??= new PrimitiveDescriptorStatic(nameof(MaxNumberOfElements)));
                }

                return maxNumberOfElementsDescriptor;
            }
        }

        public IPrimitiveDescriptor<double?> MinNumberOfElements
        {
            get
            {
                minNumberOfElementsDescriptor = minNumberOfElementsDescriptor ?? new PrimitiveDescriptor<double?>();
                if (!minNumberOfElementsDescriptor.IsInitialized)
                {
                    minNumberOfElementsDescriptor.Initialize(this, BlueprintPolicyStatic.MinNumberOfElements ??= new PrimitiveDescriptorStatic(nameof(MinNumberOfElements)));
                }

                return minNumberOfElementsDescriptor;
            }
        }

        /// <summary>
        /// Overridden in each concrete kind because the abstract base has no copy factory.
        /// </summary>
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BlueprintPolicyList(this, newOwner, copyProtocol);
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            // The element is null when absent; the helper receives it as is, together with this
            // policy, and its result replaces any earlier value.
            MaxNumberOfElements.Set(XmlReaderHelper.ReadCustomDouble(node.Element(node.Name.Namespace + "MAX-NUMBER-OF-ELEMENTS"), this));
            MinNumberOfElements.Set(XmlReaderHelper.ReadCustomDouble(node.Element(node.Name.Namespace + "MIN-NUMBER-OF-ELEMENTS"), this));
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            // Each count is written only when it has a value. Example: Max = 5 and Min = null give
            // ATTRIBUTE-NAME (if set), then one MAX-NUMBER-OF-ELEMENTS element formatted by
            // GetCustomDoubleString, and no MIN element.
            if (MaxNumberOfElements.Value.HasValue)
            {
                writer.WriteElementString("MAX-NUMBER-OF-ELEMENTS", XmlReaderHelper.GetCustomDoubleString(MaxNumberOfElements.Value.Value));
            }

            if (MinNumberOfElements.Value.HasValue)
            {
                writer.WriteElementString("MIN-NUMBER-OF-ELEMENTS", XmlReaderHelper.GetCustomDoubleString(MinNumberOfElements.Value.Value));
            }
        }
    }

    /// <summary>BLUEPRINT-POLICY-NOT-MODIFIABLE.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 122)]
    public class BlueprintPolicyNotModifiable : BlueprintPolicy, IBlueprintPolicyNotModifiable
    {
        /// <summary>
        /// Has no fields and no XML overrides, so reading and writing handle ATTRIBUTE-NAME only,
        /// through the base.
        /// </summary>
        public BlueprintPolicyNotModifiable(BaseElement owner)
            : base(owner)
        {
        }

        protected BlueprintPolicyNotModifiable(BlueprintPolicyNotModifiable source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BlueprintPolicyNotModifiable(this, newOwner, copyProtocol);
        }
    }

    /// <summary>BLUEPRINT-POLICY-SINGLE.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 123)]
    public class BlueprintPolicySingle : BlueprintPolicy, IBlueprintPolicySingle
    {
        /// <summary>
        /// Like the not-modifiable kind, it relies on the base for ATTRIBUTE-NAME in XML and adds
        /// no data of its own.
        /// </summary>
        public BlueprintPolicySingle(BaseElement owner)
            : base(owner)
        {
        }

        protected BlueprintPolicySingle(BlueprintPolicySingle source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new BlueprintPolicySingle(this, newOwner, copyProtocol);
        }
    }
}
