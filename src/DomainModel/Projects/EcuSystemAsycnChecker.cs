/*
 * Identifies the system element that an ECU configuration references as its ECU extract, and
 * supplies the four exclusion collections that AsyncCheckerBase receives together with
 * AsyncReasonEnum.Ecu. IsResponsible compares the changed element with the configuration's extract
 * reference. The four static getters build their collections from scratch on every read. Two of
 * them list property names and element types outright. The other two pair the AdminData property
 * and the AdminData type with three owner types, which is why AdminData is absent from the plain
 * property set.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    /// <summary>
    /// Holds no instance state; everything it configures goes through the base constructor, and the
    /// only behaviour it adds is the responsibility test.
    /// </summary>
    internal class EcuSystemAsycnChecker : AsyncCheckerBase
    {
        /// <summary>
        /// Each getter runs once per construction, so every checker instance receives its own newly
        /// built sets and dictionaries, and no two instances share a mutable collection.
        /// </summary>
        public EcuSystemAsycnChecker() :base(AsyncReasonEnum.Ecu, EcuSystemPropertyBlacklist, EcuSystemTypeBlacklist, EcuSystemPropertyOwnerBlacklist, EcuSystemTypeOwnerBlacklist)
        {
        }

        /// <summary>
        /// True only for the element that ecuConfig currently names through
        /// EcuExtractSystemRef.Value; any other sender, including another system, yields false. The
        /// == comparison is reference equality unless BaseElement overloads the operator.
        /// </summary>
        public override bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig)
        {
            return sender == ecuConfig.EcuExtractSystemRef.Value;
        }
        #region Blacklists
        /// <summary>
        /// Property names that start from BasePropertyBlacklist and add identity, documentation and
        /// variation-point entries of identifiables, together with members of the system, system
        /// mapping, data mapping, SWC-to-implementation, SWC-to-ECU and root composition types.
        /// AdminData is not in this set; it appears only in EcuSystemPropertyOwnerBlacklist, tied
        /// to three owner types.
        /// </summary>
        private static ISet<string> EcuSystemPropertyBlacklist
        {
            get
            { 
                // Copying BasePropertyBlacklist into a new HashSet means the additions below never
                // reach the source collection. The initializer calls Add, so a name already
                // present in the base set is kept only once instead of raising an error.
                return new HashSet<string>(BasePropertyBlacklist)
                {
                    GetPropertyName(IdentifiableStatic.Annotations, nameof(IdentifiableStatic.Annotations)),
                    GetPropertyName(IdentifiableStatic.Category, nameof(IdentifiableStatic.Category)),
                    GetPropertyName(IdentifiableStatic.Desc, nameof(IdentifiableStatic.Desc)),
                    GetPropertyName(IdentifiableStatic.SdDescription, nameof(IdentifiableStatic.SdDescription)),
                    GetPropertyName(IdentifiableStatic.Introduction, nameof(IdentifiableStatic.Introduction)),
                    GetPropertyName(IdentifiableStatic.Uuid, nameof(IdentifiableStatic.Uuid)),
                    GetPropertyName(ReferrableStatic.ShortName, nameof(ReferrableStatic.ShortName)),
                    GetPropertyName(MultilanguageReferrableStatic.LongName, nameof(MultilanguageReferrableStatic.LongName)),
                    GetPropertyName(PackageableElementStatic.VariationPoint, nameof(PackageableElementStatic.VariationPoint)),
                    GetPropertyName(SystemStatic.ClientIdDefinitionSetRefs, nameof(SystemStatic.ClientIdDefinitionSetRefs)),
                    GetPropertyName(SystemStatic.ContainerIPduHeaderByteOrder, nameof(SystemStatic.ContainerIPduHeaderByteOrder)),
                    GetPropertyName(SystemStatic.EcuExtractVersion, nameof(SystemStatic.EcuExtractVersion)),
                    GetPropertyName(SystemStatic.J1939SharedAddressClusters, nameof(SystemStatic.J1939SharedAddressClusters)),
                    GetPropertyName(SystemStatic.PncVectorLength, nameof(SystemStatic.PncVectorLength)),
                    GetPropertyName(SystemStatic.PncVectorOffset, nameof(SystemStatic.PncVectorOffset)),
                    GetPropertyName(SystemStatic.SystemDocumentations, nameof(SystemStatic.SystemDocumentations)),
                    GetPropertyName(SystemStatic.SystemVersion, nameof(SystemStatic.SystemVersion)),
                    GetPropertyName(SystemMappingStatic.EcuResourceMappings, nameof(SystemMappingStatic.EcuResourceMappings)),
                    GetPropertyName(SystemMappingStatic.MappingConstraints, nameof(SystemMappingStatic.MappingConstraints)),
                    GetPropertyName(SystemMappingStatic.PncMappings, nameof(SystemMappingStatic.PncMappings)),
                    GetPropertyName(SystemMappingStatic.ResourceEstimations, nameof(SystemMappingStatic.ResourceEstimations)),
                    GetPropertyName(SystemMappingStatic.SignalPathConstraints, nameof(SystemMappingStatic.SignalPathConstraints)),
                    GetPropertyName(SystemMappingStatic.VariationPoint, nameof(SystemMappingStatic.VariationPoint)),
                    GetPropertyName(DataMappingStatic.Introduction, nameof(DataMappingStatic.Introduction)),
                    GetPropertyName(DataMappingStatic.VariationPoint, nameof(DataMappingStatic.VariationPoint)),
                    GetPropertyName(SwcToImplMappingStatic.VariationPoint, nameof(SwcToImplMappingStatic.VariationPoint)),
                    GetPropertyName(SwcToEcuMappingStatic.ControlledHwElementRef, nameof(SwcToEcuMappingStatic.ControlledHwElementRef)),
                    GetPropertyName(SwcToEcuMappingStatic.ProcessingUnitRef, nameof(SwcToEcuMappingStatic.ProcessingUnitRef)),
                    GetPropertyName(SwcToEcuMappingStatic.VariationPoint, nameof(SwcToEcuMappingStatic.VariationPoint)),
                    GetPropertyName(RootSwCompositionPrototypeStatic.CalibrationParameterValueSetRefs, nameof(RootSwCompositionPrototypeStatic.CalibrationParameterValueSetRefs)),
                    GetPropertyName(RootSwCompositionPrototypeStatic.VariationPoint, nameof(RootSwCompositionPrototypeStatic.VariationPoint)),
                };
            }
        }

        /// <summary>
        /// Element types handed to the base as the type set; they cover documentation, variant
        /// handling, virtual ECUs, signal mappings, mapping constraints, PNC mappings, resource
        /// estimations and signal path constraints.
        /// </summary>
        private static ISet<Type> EcuSystemTypeBlacklist
        {
            get
            {
                // HashSet.Add returns false for a type already present instead of throwing, so the
                // repeated typeof entries collapse; for example, VariationPoint is written seven
                // times but stored once.
                return new HashSet<Type>()
                {
                    typeof(Annotation),
                    typeof(IJ1939SharedAddressCluster),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(MultilanguageLongName),
                    typeof(ClassicVEcu),
                    typeof(AdaptiveVEcu),
                    typeof(Chapter),
                    typeof(VariationPoint),
                    typeof(IBlueprintPolicy),
                    typeof(VariationPoint),
                    typeof(Annotation),
                    typeof(SenderReceiverCompositeElementToSignalMapping),
                    typeof(TriggerToSignalMapping),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(ECUMapping),
                    typeof(DocumentationBlock),
                    typeof(MultilanguageLongName),
                    typeof(ComponentClustering),
                    typeof(ComponentSeparation),
                    typeof(PncMapping),
                    typeof(EcuResourceEstimation),
                    typeof(CommonSignalPath),
                    typeof(ForbiddenSignalPath),
                    typeof(PermissibleSignalPath),
                    typeof(SeparateSignalPath),
                    typeof(VariationPoint),
                    typeof(DocumentationBlock),
                    typeof(VariationPoint),
                    typeof(DocumentationBlock),
                    typeof(VariationPoint),
                    typeof(Annotation),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(MultilanguageLongName),
                    typeof(VariationPoint),
                    typeof(Annotation),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(MultilanguageLongName),
                    typeof(VariationPoint)
                };
            }
        }

        /// <summary>
        /// Maps a property name to the owner types it is listed for; the only entry is AdminData,
        /// for the system, SwcToImplMapping and RootSwCompositionPrototype.
        /// </summary>
        private static IDictionary<string, Type[]> EcuSystemPropertyOwnerBlacklist
        {
            get
            {
                // Dictionary initializers call Add, which throws ArgumentException on a repeated
                // key, so a second entry for the same property name would fail when the property
                // is read rather than merge the owner arrays.
                return new Dictionary<string, Type[]>()
                { 
                //IIdentifiable
                    { GetPropertyName(IdentifiableStatic.AdminData, nameof(IdentifiableStatic.AdminData)), new Type[]
                    {
                        typeof(AUTOSAR.SystemTemplate.System),
                        typeof(SwcToImplMapping),
                        typeof(RootSwCompositionPrototype)
                    } }
                };
            }
        }

        /// <summary>
        /// Pairs the AdminData type with the same three owner types as the AdminData property entry
        /// above; keep both owner arrays in step when changing either.
        /// </summary>
        private static IDictionary<Type, Type[]> EcuSystemTypeOwnerBlacklist
        {
            get
            {
                // AUTOSAR.SystemTemplate.System is written partly qualified because a bare System
                // would resolve to the System namespace rather than to the imported system type.
                return new Dictionary<Type, Type[]>()
                { 
                    {typeof(AdminData),
                    new Type[]
                    {
                        typeof(AUTOSAR.SystemTemplate.System),
                        typeof(SwcToImplMapping),
                        typeof(RootSwCompositionPrototype)
                    } }
                };
            }
        }
        #endregion
    }
}
