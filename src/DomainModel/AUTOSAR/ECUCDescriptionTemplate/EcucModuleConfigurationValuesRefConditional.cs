/*
 * Wraps one ECUC-MODULE-CONFIGURATION-VALUES-REF held in the ECUC-VALUES list of an ECUC value
 * collection, as a lazily bound reference descriptor with copy support and XML reading and
 * writing. The module configuration's GetInactiveModuleConfigurations collects the targets of
 * these references to decide which configurations count as active.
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

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    /// <summary>ECUC-MODULE-CONFIGURATION-VALUES-REF-CONDITIONAL: a module configuration of an ECUC value collection.</summary>
    public interface IEcucModuleConfigurationValuesRefConditional : IARObject
    {
        /// <summary>ECUC-MODULE-CONFIGURATION-VALUES-REF.</summary>
        IARPropertyDescriptor<IEcucModuleConfigurationValues> EcucModuleConfigurationValuesRef { get; }
    }

    internal static class EcucModuleConfigurationValuesRefConditionalStatic
    {
        /// <summary>
        /// Shared by all instances and set by the first getter call through ??=.
        /// </summary>
        internal static IPropertyDescriptorStatic EcucModuleConfigurationValuesRef;
    }

    /// <summary>ECUC-MODULE-CONFIGURATION-VALUES-REF-CONDITIONAL: ECUC-MODULE-CONFIGURATION-VALUES-REF.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3557)]
    public class EcucModuleConfigurationValuesRefConditional : ARObject, IEcucModuleConfigurationValuesRefConditional
    {
        /// <summary>
        /// Left out of data-contract output while it is still null.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IEcucModuleConfigurationValues> ecucModuleConfigurationValuesRefDescriptor;

        public EcucModuleConfigurationValuesRefConditional(BaseElement owner)
            : base(owner)
        {
        }

        /// <summary>
        /// Used by CreateElementForCopy so that a copy keeps this concrete type.
        /// </summary>
        protected EcucModuleConfigurationValuesRefConditional(EcucModuleConfigurationValuesRefConditional source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        public IARPropertyDescriptor<IEcucModuleConfigurationValues> EcucModuleConfigurationValuesRef
        {
            get
            {
                ecucModuleConfigurationValuesRefDescriptor = ecucModuleConfigurationValuesRefDescriptor ?? new ARPropertyDescriptor<IEcucModuleConfigurationValues>();
                if (!ecucModuleConfigurationValuesRefDescriptor.IsInitialized)
                {
                    ecucModuleConfigurationValuesRefDescriptor.Initialize(this, EcucModuleConfigurationValuesRefConditionalStatic.EcucModuleConfigurationValuesRef ??= new PropertyDescriptorStatic(nameof(EcucModuleConfigurationValuesRef)));
                }

                return ecucModuleConfigurationValuesRefDescriptor;
            }
        }

        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new EcucModuleConfigurationValuesRefConditional(this, newOwner, copyProtocol);
        }

        /// <summary>
        /// Unlike the split-aware elements, this reads the reference whatever clearNonSplits says,
        /// after the base class has read its part.
        /// </summary>
        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            XmlReaderHelper.ReadReference(EcucModuleConfigurationValuesRef, node, "ECUC-MODULE-CONFIGURATION-VALUES-REF");
        }

        /// <summary>
        /// Likewise writes the reference on every call, ignoring writeNonSplits, after the base
        /// output.
        /// </summary>
        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            XmlReaderHelper.WriteObjectReference(writer, EcucModuleConfigurationValuesRef.AUTOSARReference, "ECUC-MODULE-CONFIGURATION-VALUES-REF");
        }
    }
}
