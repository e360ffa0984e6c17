/*
 * Adds to the ECUC value collection its ECU extract reference, its ECUC-VALUES list of module
 * configuration references, and a computed list of build action manifests kept in admin data. Each
 * getter creates its descriptor on first use and binds it once to this element and to a static
 * descriptor in EcucValueCollectionStatic. The XML overrides follow the same split-carrier rule as
 * the module configuration: the base part is always passed on, while the ECU extract reference and
 * the ECUC-VALUES list are handled only when non-split content applies.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EcuConfigurationHelper;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Xml;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate
{
    public partial interface IEcucValueCollection : IBuildActionManifestUser
    {
        /// <summary>ECU-EXTRACT-REF: the ECU extract the configuration is made for.</summary>
        IARPropertyDescriptor<ISystem> EcuExtractRef { get; }

        /// <summary>ECUC-VALUES: the module configurations.</summary>
        ICreateableListDescriptor<IEcucModuleConfigurationValuesRefConditional> EcucValues { get; }
    }

    /// <summary>The ECU extract (ECU-EXTRACT-REF), the module configurations (ECUC-VALUES) and the linked build action manifests of an ECUC value collection.</summary>
    public partial class EcucValueCollection
    {
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private ARPropertyDescriptor<ISystem> ecuExtractRefDescriptor;

        /// <summary>
        /// The list exposes the interface type but creates the concrete
        /// EcucModuleConfigurationValuesRefConditional for new items.
        /// </summary>
        [DataMember(EmitDefaultValue = false, IsRequired = false)]
        private CreateableListDescriptor<IEcucModuleConfigurationValuesRefConditional, EcucModuleConfigurationValuesRefConditional> ecucValuesDescriptor;

        /// <summary>
        /// Transient, so it is not serialized here; its items are reached through the admin data
        /// helper.
        /// </summary>
        [TransientField]
        private CalculatedListDescriptor<IBuildActionManifest> buildActionManifestsDescriptor;

        public IARPropertyDescriptor<ISystem> EcuExtractRef
        {
            get
            {
                ecuExtractRefDescriptor = ecuExtractRefDescriptor ?? new ARPropertyDescriptor<ISystem>();
                if (!ecuExtractRefDescriptor.IsInitialized)
                {
                    ecuExtractRefDescriptor.Initialize(this, EcucValueCollectionStatic.EcuExtractRef ??= new PropertyDescriptorStatic(nameof(EcuExtractRef)));
                }

                return ecuExtractRefDescriptor;
            }
        }

        public ICreateableListDescriptor<IEcucModuleConfigurationValuesRefConditional> EcucValues
        {
            get
            {
                ecucValuesDescriptor = ecucValuesDescriptor ?? new CreateableListDescriptor<IEcucModuleConfigurationValuesRefConditional, EcucModuleConfigurationValuesRefConditional>();
                if (!ecucValuesDescriptor.IsInitialized)
                {
                    // The factory gives each new entry this collection as its owner.
                    ecucValuesDescriptor.Initialize(this, EcucValueCollectionStatic.EcucValues ??= new ListDescriptorStatic(nameof(EcucValues)), () => new EcucModuleConfigurationValuesRefConditional(this));
                }

                return ecucValuesDescriptor;
            }
        }

        /// <summary>The build action manifests linked to the collection (kept in its admin data).</summary>
        public IPrimitiveListDescriptor<IBuildActionManifest> BuildActionManifests
        {
            get
            {
                buildActionManifestsDescriptor = buildActionManifestsDescriptor ?? new CalculatedListDescriptor<IBuildActionManifest>();
                if (!buildActionManifestsDescriptor.IsInitialized)
                {
                    buildActionManifestsDescriptor.Initialize(this, EcucValueCollectionStatic.BuildActionManifests ??= new ReadOnlyListDescriptorStatic(nameof(BuildActionManifests)), () => BuildActionManifestUserForAdminData.ListGetter(this), value => BuildActionManifestUserForAdminData.Add(this, value), value => BuildActionManifestUserForAdminData.Remove(this, value), true);
                }

                return buildActionManifestsDescriptor;
            }
        }

        public override void ReadFromXml(XElement node, ref uint atElement, XmlReadProtocol protocol, bool clearNonSplits = true)
        {
            // Replaces the caller's clearNonSplits with the split-carrier result, so the
            // collection's own items are read only when HandleMainSplitCarrier returns true.
            clearNonSplits = protocol.HandleMainSplitCarrier(node, this);
            base.ReadFromXml(node, ref atElement, protocol, clearNonSplits);
            if (clearNonSplits)
            {
                XmlReaderHelper.ReadReference(EcuExtractRef, node, "ECU-EXTRACT-REF");
                // Reads the items under the ECUC-VALUES wrapper, each with the
                // ECUC-MODULE-CONFIGURATION-VALUES-REF-CONDITIONAL tag. atElement is passed by
                // reference so the helper can update the caller's counter.
                XmlReaderHelper.ReadList(EcucValues, node, "ECUC-VALUES", "ECUC-MODULE-CONFIGURATION-VALUES-REF-CONDITIONAL", ref atElement, protocol);
            }
        }

        public override void WriteToXml(XmlWriter writer, IAutosarProjectFile autosarProjectFile, bool writeNonSplits = true, HashSet<IBaseDescriptor> splitKeyList = null)
        {
            // Same rule as for the module configuration: no target file, this element's main split
            // carrier, or a non-splitable element. The argument passed in is ignored.
            writeNonSplits = autosarProjectFile == null || MainSplitCarrierRef.Value == autosarProjectFile || !IsSplitable;
            base.WriteToXml(writer, autosarProjectFile, writeNonSplits, splitKeyList);
            if (writeNonSplits)
            {
                XmlReaderHelper.WriteObjectReference(writer, EcuExtractRef.AUTOSARReference, "ECU-EXTRACT-REF");
                // Every item gets the same tag because the list holds only one concrete item type.
                XmlReaderHelper.WriteList(writer, EcucValues, "ECUC-VALUES", _ => "ECUC-MODULE-CONFIGURATION-VALUES-REF-CONDITIONAL", autosarProjectFile);
            }
        }
    }
}
