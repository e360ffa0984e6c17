/*
 * Handles the case where the sender is the ECUC value collection referenced by the ECU
 * configuration, and builds the blacklists AsyncCheckerBase receives for it together with
 * AsyncReasonEnum.Subtree. IsResponsible is a single comparison against
 * ecuConfig.EcucValueCollectionRef.Value. The property blacklist extends BasePropertyBlacklist
 * directly, and the type blacklist starts empty, so none of the port or composition entries from
 * the other checkers apply here.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    internal class EcucValueCollectionAsycnChecker : AsyncCheckerBase
    {
        /// <summary>
        /// Both sets are read once during this base call, and each read produces a separate
        /// instance.
        /// </summary>
        public EcucValueCollectionAsycnChecker() : base(AsyncReasonEnum.Subtree, EcucValueCollectionPropertyBlacklist, EcucValueCollectionTypeBlacklist)
        {
        }

        /// <summary>
        /// Returns false for any collection other than the one this configuration references. It
        /// also returns false for any non-null sender when the reference's Value is null. ecuConfig
        /// must not be null, since it is dereferenced unchecked.
        /// </summary>
        public override bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig)
        {
            return sender == ecuConfig.EcucValueCollectionRef.Value;
        }

        #region Blacklists

        #region EcucValueCollection
        /// <summary>
        /// Every read copies BasePropertyBlacklist into a new set and adds the identifiable and
        /// referrable basics, VariationPoint, the EcucValues and BuildActionManifests lists, and
        /// each EventMapping option, from the priority settings to the delete, combine and optimize
        /// flags. The nameof arguments keep only the final identifier, so nameof(VariationPoint)
        /// gives "VariationPoint", just as a member access would.
        /// </summary>
        static ISet<string> EcucValueCollectionPropertyBlacklist => new HashSet<string>(BasePropertyBlacklist)
        {
            GetPropertyName(IdentifiableStatic.AdminData, nameof(AdminData)),
            GetPropertyName(IdentifiableStatic.Annotations, nameof(IdentifiableStatic.Annotations)),
            GetPropertyName(IdentifiableStatic.Category, nameof(IdentifiableStatic.Category)),
            GetPropertyName(IdentifiableStatic.Desc, nameof(IdentifiableStatic.Desc)),
            GetPropertyName(IdentifiableStatic.SdDescription, nameof(IdentifiableStatic.SdDescription)),
            GetPropertyName(IdentifiableStatic.Introduction, nameof(IdentifiableStatic.Introduction)),
            GetPropertyName(IdentifiableStatic.Uuid, nameof(IdentifiableStatic.Uuid)),
            GetPropertyName(ReferrableStatic.ShortName, nameof(ReferrableStatic.ShortName)),
            GetPropertyName(MultilanguageReferrableStatic.LongName, nameof(MultilanguageReferrableStatic.LongName)),
            GetPropertyName(PackageableElementStatic.VariationPoint, nameof(VariationPoint)),
            GetPropertyName(EcucValueCollectionStatic.EcucValues, nameof(EcucValueCollectionStatic.EcucValues)),
            GetPropertyName(EcucValueCollectionStatic.BuildActionManifests, nameof(EcucValueCollectionStatic.BuildActionManifests)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingAllowCombinationOfRteAndBswEventTasks, nameof(EcucValueCollectionStatic.EventMappingAllowCombinationOfRteAndBswEventTasks)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingAllowInitFunctions, nameof(EcucValueCollectionStatic.EventMappingAllowInitFunctions)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingCombineTasks, nameof(EcucValueCollectionStatic.EventMappingCombineTasks)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingDeleteInvalidMappings, nameof(EcucValueCollectionStatic.EventMappingDeleteInvalidMappings)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingDeleteUnusedTasks, nameof(EcucValueCollectionStatic.EventMappingDeleteUnusedTasks)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingCheckForModelingErrors, nameof(EcucValueCollectionStatic.EventMappingCheckForModelingErrors)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingOptimizeOrderOfEvents, nameof(EcucValueCollectionStatic.EventMappingOptimizeOrderOfEvents)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingUseRateMonotonicScheduling, nameof(EcucValueCollectionStatic.EventMappingUseRateMonotonicScheduling)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingOptimizeMappingOfServerRunnables, nameof(EcucValueCollectionStatic.EventMappingOptimizeMappingOfServerRunnables)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingDefaultPriority, nameof(EcucValueCollectionStatic.EventMappingDefaultPriority)),
            GetPropertyName(EcucValueCollectionStatic.EventMappingPriorityIncrement, nameof(EcucValueCollectionStatic.EventMappingPriorityIncrement)),
        };

        /// <summary>
        /// Holds seven distinct types, among them EcucModuleConfigurationValuesRefConditional, and
        /// is built fresh on each read. Unlike the other checkers' type sets, it is not seeded from
        /// PortTypeBlacklist.
        /// </summary>
        static ISet<Type> EcucValueCollectionTypeBlacklist => new HashSet<Type>()
        {
            typeof(AdminData),
            typeof(Annotation),
            typeof(MultiLanguageOverviewParagraph),
            typeof(EcucModuleConfigurationValuesRefConditional),
            typeof(DocumentationBlock),
            typeof(MultilanguageLongName),
            typeof(VariationPoint),
        }; 
        #endregion EcucValueCollection
        #endregion Blacklists
    }
}
