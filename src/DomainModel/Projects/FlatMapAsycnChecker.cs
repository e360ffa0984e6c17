/*
 * Identifies flat map elements: IsResponsible accepts any IFlatMap sender. The base class receives
 * AsyncReasonEnum.Ecu together with a property-name set and a type set, both built by the static
 * getters. Unlike the ECU system checker, it supplies no owner-scoped maps, so AdminData is listed
 * directly in both sets.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    /// <summary>
    /// Carries no fields; the reason value and the two sets passed to the base make up its whole
    /// configuration.
    /// </summary>
    internal class FlatMapAsycnChecker : AsyncCheckerBase
    {
        /// <summary>
        /// Uses the two-collection base constructor and reports under AsyncReasonEnum.Ecu, the same
        /// reason as the ECU system checker; each construction reads both getters and gets newly
        /// built sets.
        /// </summary>
        public FlatMapAsycnChecker() : base(AsyncReasonEnum.Ecu, FlatMapPropertyBlacklist, FlatMapTypeBlacklist)
        {
        }

        /// <summary>
        /// ecuConfig is ignored, so every flat map qualifies for whichever configuration asks; a
        /// null sender fails the is test and returns false.
        /// </summary>
        public override bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig)
        {
            return sender is IFlatMap;
        }

        #region Blacklists
        /// <summary>
        /// Property names for flat maps, built afresh on each read so callers never share one
        /// mutable set.
        /// </summary>
        private static ISet<string> FlatMapPropertyBlacklist
        {
            get
            { 
                // Starts from a copy of BasePropertyBlacklist and adds identifiable, referrable
                // and packageable entries. It also adds the Role, SwDataDefProps and
                // VariationPoint properties of flat instance descriptors and the VariationPoint of
                // any-instance references.
                return new HashSet<string>(BasePropertyBlacklist)
                {
                    GetPropertyName(IdentifiableStatic.AdminData, nameof(IdentifiableStatic.AdminData)),
                    GetPropertyName(IdentifiableStatic.Annotations, nameof(IdentifiableStatic.Annotations)),
                    GetPropertyName(IdentifiableStatic.Category, nameof(IdentifiableStatic.Category)),
                    GetPropertyName(IdentifiableStatic.Desc, nameof(IdentifiableStatic.Desc)),
                    GetPropertyName(IdentifiableStatic.SdDescription, nameof(IdentifiableStatic.SdDescription)),
                    GetPropertyName(IdentifiableStatic.Introduction, nameof(IdentifiableStatic.Introduction)),
                    GetPropertyName(IdentifiableStatic.Uuid, nameof(IdentifiableStatic.Uuid)),
                    GetPropertyName(ReferrableStatic.ShortName, nameof(ReferrableStatic.ShortName)),
                    GetPropertyName(MultilanguageReferrableStatic.LongName, nameof(MultilanguageReferrableStatic.LongName)),
                    GetPropertyName(PackageableElementStatic.VariationPoint, nameof(PackageableElementStatic.VariationPoint)),
                    GetPropertyName(FlatInstanceDescriptorStatic.Role, nameof(FlatInstanceDescriptorStatic.Role)),
                    GetPropertyName(FlatInstanceDescriptorStatic.SwDataDefProps, nameof(FlatInstanceDescriptorStatic.SwDataDefProps)),
                    GetPropertyName(FlatInstanceDescriptorStatic.VariationPoint, nameof(FlatInstanceDescriptorStatic.VariationPoint)),
                    GetPropertyName(AnyInstanceRefStatic.VariationPoint, nameof(AnyInstanceRefStatic.VariationPoint)),
                };
            }
        }

        private static ISet<Type> FlatMapTypeBlacklist
        {
            get
            {
                // AdminData, Annotation, MultiLanguageOverviewParagraph, DocumentationBlock and
                // MultilanguageLongName each appear twice, and VariationPoint three times.
                // HashSet.Add ignores the repeats, leaving eight distinct types.
                return new HashSet<Type>()
                {
                    typeof(AdminData),
                    typeof(Annotation),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(MultilanguageLongName),
                    typeof(VariationPoint),
                    typeof(AdminData),
                    typeof(Annotation),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(MultilanguageLongName),
                    typeof(SwDataDefProps),
                    typeof(VariationPoint),
                    typeof(VariationPoint),
                    typeof(IBlueprintPolicy)
                };
            }
        }
        #endregion
    }
}
