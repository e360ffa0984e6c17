/*
 * Adds to the module configuration its references to a module definition and a BSW implementation,
 * the definition edition, a definition file name kept by the tool, and two computed lists. Each
 * property getter creates its descriptor on first access and binds it once to this element and to
 * a static descriptor shared by all instances, so callers should use the properties rather than
 * the fields. The inactive list comes from scanning the AUTOSAR root and leaving out every
 * configuration that an ECUC value collection refers to. The XML overrides read and write the
 * three ARXML items only when the split-carrier check allows non-split content.
 */
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public partial interface IEcucModuleConfigurationValues : IBuildActionManifestUser
    {
        /// <summary>DEFINITION-REF: the module definition.</summary>
        IARPropertyDescriptor<IEcucModuleDef> DefinitionRef { get; }

        /// <summary>The file the module definition was imported from (kept by the tool, not in ARXML).</summary>
        IPrimitiveDescriptor<string> DefinitionFilename { get; }

        /// <summary>ECUC-DEF-EDITION: the edition of the module definition.</summary>
        IPrimitiveDescriptor<string> EcucDefEdition { get; }

        /// <summary>MODULE-DESCRIPTION-REF: the BSW implementation the configuration is made for.</summary>
        IARPropertyDescriptor<IBswImplementation> ModuleDescriptionRef { get; }

        /// <summary>
        /// The inactive configurations of the module: the other configurations of the same definition in the same
        /// AUTOSAR root that no ECUC value collection refers to.
        /// </summary>
        IReadOnlyListDescriptor<IEcucModuleConfigurationValues> InactiveModuleConfigurations { get; }
    }

    /// <summary>
    /// Holds one static descriptor per property. The first getter call of any instance creates it
    /// through ??= and every later instance reuses it, so a null field here only means that
    /// property has not been accessed yet.
    /// </summary>
    internal static class EcucModuleConfigurationValuesStatic
    {
        internal static IPropertyDescriptorStatic DefinitionRef;
        internal static IPrimitiveDescriptorStatic DefinitionFilename;
        internal static IPrimitiveDescriptorStatic EcucDefEdition;
        internal static IPropertyDescriptorStatic ModuleDescriptionRef;
        internal static IReadOnlyListDescriptorStatic InactiveModuleConfigurations;
        internal static IReadOnlyListDescriptorStatic BuildActionManifests;
    }

    /// <summary>The definition, edition and implementation of a module configuration, its inactive configurations and its linked build action manifests.</summary>
    public partial class EcucModuleConfigurationValues
    {
        /// <summary>The GID of the special data group in which configuration plugins leave their timestamps.</summary>
        public const string PluginTimestampsGid = "SD_PLUGIN_TIMESTAMPS";

        /// <summary>
        /// EmitDefaultValue false leaves a descriptor that is still null out of data-contract
        /// serialization, so a property that was never touched is not written; the next three
        /// fields follow the same rule.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IEcucModuleDef> definitionRefDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> definitionFilenameDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private PrimitiveDescriptor<string> ecucDefEditionDescriptor;

        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<IBswImplementation> moduleDescriptionRefDescriptor;

        /// <summary>
        /// Transient instead of DataMember because the list is recomputed through
        /// GetInactiveModuleConfigurations rather than stored.
        /// </summary>
        [TransientField]
        private ReadOnlyListDescriptor<IEcucModuleConfigurationValues> inactiveModuleConfigurationsDescriptor;

        /// <summary>
        /// Transient as well; its items are read and changed in the element's admin data through
        /// the delegates set up in the getter.
        /// </summary>
        [TransientField]
        private CalculatedListDescriptor<IBuildActionManifest> buildActionManifestsDescriptor;

        public IARPropertyDescriptor<IEcucModuleDef> DefinitionRef
        {
            get
            {
                // Lazy creation followed by a one-time Initialize, the same pattern as every
                // getter here. The IsInitialized check also covers a descriptor that already
                // exists but is not yet bound, such as one filled in through its DataMember field.
                definitionRefDescriptor = definitionRefDescriptor ?? new ARPropertyDescriptor<IEcucModuleDef>();
                if (!definitionRefDescriptor.IsInitialized)
                {
                    definitionRefDescriptor.Initialize(this, EcucModuleConfigurationValuesStatic.DefinitionRef ??= new PropertyDescriptorStatic(nameof(DefinitionRef)));
                }

                return definitionRefDescriptor;
            }
        }

        public IPrimitiveDescriptor<string> DefinitionFilename
        {
            get
            {
                definitionFilenameDescriptor = definitionFilenameDescriptor ?? new PrimitiveDescriptor<string>();
                if (!definitionFilenameDescriptor.IsInitialized)
                {
                    definitionFilenameDescriptor.Initialize(this, EcucModuleConfigurationValuesStatic.DefinitionFilename ??= new PrimitiveDescriptorStatic(nameof(DefinitionFilename)));
                }

                return definitionFilenameDescriptor;
            }
        }

        public IPrimitiveDescriptor<string> EcucDefEdition
        {
            get
            {
                ecucDefEditionDescriptor = ecucDefEditionDescriptor ?? new PrimitiveDescriptor<string>();
                if (!ecucDefEditionDescriptor.IsInitialized)
                {
                    ecucDefEditionDescriptor.Initialize(this, EcucModuleConfigurationValuesStatic.EcucDefEdition ??= new PrimitiveDescriptorStatic(nameof(EcucDefEdition)));
                }

                return ecucDefEditionDescriptor;
            }
        }

        public IARPropertyDescriptor<IBswImplementation> ModuleDescriptionRef
        {
            get
            {
                moduleDescriptionRefDescriptor = moduleDescriptionRefDescriptor ?? new ARPropertyDescriptor<IBswImplementation>();
                if (!moduleDescriptionRefDescriptor.IsInitialized)
                {
                    moduleDescriptionRefDescriptor.Initialize(this, EcucModuleConfigurationValuesStatic.ModuleDescriptionRef ??= new PropertyDescriptorStatic(nameof(ModuleDescriptionRef)));
                }

                return moduleDescriptionRefDescriptor;
            }
        }

        public IReadOnlyListDescriptor<IEcucModuleConfigurationValues> InactiveModuleConfigurations
        {
            get
            {
                inactiveModuleConfigurationsDescriptor = inactiveModuleConfigurationsDescriptor ?? new ReadOnlyListDescriptor<IEcucModuleConfigurationValues>();
                if (!inactiveModuleConfigurationsDescriptor.IsInitialized)
                {
                    // Passing GetInactiveModuleConfigurations as the item source means the content
                    // is computed on demand instead of held as stored items.
                    inactiveModuleConfigurationsDescriptor.Initialize(this, EcucModuleConfigurationValuesStatic.InactiveModuleConfigurations ??= new ReadOnlyListDescriptorStatic(nameof(InactiveModuleConfigurations)), GetInactiveModuleConfigurations);
                }

                return inactiveModuleConfigurationsDescriptor;
            }
        }

        /// <summary>The build action manifests linked to the module configuration (kept in its admin data).</summary>
        public IPrimitiveListDescriptor<IBuildActionManifest> BuildActionManifests
        {
            get
            {
                buildActionManifestsDescriptor = buildActionManifestsDescriptor ?? new CalculatedListDescriptor<IBuildActionManifest>();
                if (!buildActionManifestsDescriptor.IsInitialized)
                {
                    // Get, add and remove are all routed to BuildActionManifestUserForAdminData
                    // with this element, so the manifest links live in the admin data and not in a
                    // field of this class.
                    buildActionManifestsDescriptor.Initialize(this, EcucModuleConfigurationValuesStatic.BuildActionManifests ??= new ReadOnlyListDescriptorStatic(nameof(BuildActionManifests)), () => BuildActionManifestUserForAdminData.ListGetter(this), value => BuildActionManifestUserForAdminData.Add(this, value), value => BuildActionManifestUserForAdminData.Remove(this, value), true);
                }

                return buildActionManifestsDescriptor;
            }
        }

        /// <summary>
        /// Returns every other configuration below the AUTOSAR root that has the same definition
        /// reference and that no ECUC value collection there refers to. Example: A (this), B and C
        /// share a definition and D has another one, and one collection refers to B; the result is
        /// [C]. Whether A itself is referenced does not change the result.
        /// </summary>
        private IEnumerable<IEcucModuleConfigurationValues> GetInactiveModuleConfigurations()
        {
            string definition = this.DefinitionReference();
            BaseElement root = (BaseElement)RootAutosar;
            // With no root there is nothing to scan, and with no definition reference there is
            // nothing to match, so both cases give an empty sequence.
            if (root == null || string.IsNullOrEmpty(definition))
            {
                return Enumerable.Empty<IEcucModuleConfigurationValues>();
            }

            // Gathers every configuration that some collection's ECUC-VALUES entry points at.
            // Unresolved references give null and are dropped, and the set turns the check for
            // each candidate into a lookup.
            HashSet<IEcucModuleConfigurationValues> active = new HashSet<IEcucModuleConfigurationValues>(root.GetTypeFromSubtree<IEcucValueCollection>(int.MaxValue)
                .SelectMany(c => c.EcucValues).Select(v => v.EcucModuleConfigurationValuesRef.Value).Where(m => m != null));
            // ToArray takes a snapshot, so later model changes do not alter a result already
            // handed out.
            return root.GetTypeFromSubtree<IEcucModuleConfigurationValues>(int.MaxValue)
                .Where(m => m != this && !active.Contains(m) && m.DefinitionReference() == definition)
                .ToArray();
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // The caller's clearNonSplits is replaced by the result of HandleMainSplitCarrier
            // before anything is read, so the passed value has no effect.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                // Read only when non-split content applies; otherwise the existing references and
                // edition are left untouched. DefinitionFilename is not read from XML.
                XmlReaderHelper.ReadReference(DefinitionRef, node, "DEFINITION-REF");
                // Looked up in the node's own namespace; a missing ECUC-DEF-EDITION element passes
                // null to Set.
                EcucDefEdition.Set(node.Element(node.Name.Namespace + "ECUC-DEF-EDITION")?.Value);
                XmlReaderHelper.ReadReference(ModuleDescriptionRef, node, "MODULE-DESCRIPTION-REF");
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // Non-split content is written when there is no target project file, when this
            // element's main split carrier is that file, or when the element is not splitable; the
            // writeNonSplits argument is ignored.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                // Output order after the base content is DEFINITION-REF, ECUC-DEF-EDITION, then
                // MODULE-DESCRIPTION-REF; DefinitionFilename is never written.
                XmlReaderHelper.WriteObjectReference(writer, DefinitionRef.AUTOSARReference, "DEFINITION-REF");
                // A null or empty edition is left out, so after reading the file back both come
                // back as null.
                if (!string.IsNullOrEmpty(EcucDefEdition.Value))
                {
                    writer.WriteElementString("ECUC-DEF-EDITION", EcucDefEdition.Value);
                }

                XmlReaderHelper.WriteObjectReference(writer, ModuleDescriptionRef.AUTOSARReference, "MODULE-DESCRIPTION-REF");
            }
        }
    }
}
