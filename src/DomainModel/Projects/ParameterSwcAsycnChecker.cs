/*
 * Identifies parameter software component types and registers under
 * AsyncReasonEnum.SoftwareComponent. Its property and type sets are built on copies of
 * CompositionSwcAsycnChecker's port sets, so every entry there is also an entry here. Both sets
 * are then extended with component-type members such as diagrams, documentation, port groups,
 * consistency needs and the parameter-specific mapping references.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.Diagrams;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    /// <summary>
    /// Has no fields; its configuration consists only of what the constructor passes to the base.
    /// </summary>
    internal class ParameterSwcAsycnChecker : AsyncCheckerBase
    {
        /// <summary>
        /// Like the flat map checker, it passes only the two sets and no owner-scoped maps.
        /// </summary>
        public ParameterSwcAsycnChecker() : base(AsyncReasonEnum.SoftwareComponent, ParameterPropertyBlacklist, ParameterTypeBlacklist)
        {
        }

        /// <summary>
        /// Matches on the runtime type alone; ecuConfig plays no part, so the answer is the same
        /// for every configuration, and a null sender gives false.
        /// </summary>
        public override bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig)
        {
            return sender is IParameterSwComponentType;
        }

        #region Blacklists
        /// <summary>
        /// Built anew on each read, so changes made by one caller to the returned set do not affect
        /// the next reader.
        /// </summary>
        private static ISet<string> ParameterPropertyBlacklist
        {
            get
            {
                // Copying CompositionSwcAsycnChecker.PortPropertyBlacklist means the additions
                // never change that set; any name already in the port set is kept once, because
                // HashSet.Add skips duplicates.
                return new HashSet<string>(CompositionSwcAsycnChecker.PortPropertyBlacklist)
                {
                    GetPropertyName(PackageableElementStatic.VariationPoint, nameof(PackageableElementStatic.VariationPoint)),
                    GetPropertyName(SwComponentTypeStatic.ComponentDiagram, nameof(SwComponentTypeStatic.ComponentDiagram)),
                    GetPropertyName(SwComponentTypeStatic.ConsistencyNeedss, nameof(SwComponentTypeStatic.ConsistencyNeedss)),
                    GetPropertyName(SwComponentTypeStatic.Diagrams, nameof(SwComponentTypeStatic.Diagrams)),
                    GetPropertyName(SwComponentTypeStatic.PortGroups, nameof(SwComponentTypeStatic.PortGroups)),
                    GetPropertyName(SwComponentTypeStatic.SwComponentDocumentations, nameof(SwComponentTypeStatic.SwComponentDocumentations)),
                    GetPropertyName(SwComponentTypeStatic.UnitGroupRefs, nameof(SwComponentTypeStatic.UnitGroupRefs)),
                    GetPropertyName(ParameterSwComponentTypeStatic.ConstantMappingRefs,nameof(ParameterSwComponentTypeStatic.ConstantMappingRefs)),
                    GetPropertyName(ParameterSwComponentTypeStatic.DataTypeMappingRefs, nameof(ParameterSwComponentTypeStatic.DataTypeMappingRefs)),
                    GetPropertyName(ParameterSwComponentTypeStatic.InstantiationDataDefPropss, nameof(ParameterSwComponentTypeStatic.InstantiationDataDefPropss))
                };
            }
        }

        /// <summary>
        /// Type set for parameter components, extending the composition checker's port types.
        /// </summary>
        private static ISet<Type> ParameterTypeBlacklist
        {
            get
            {
                // A HashSet of Type compares exact Type objects, so a derived type is not matched
                // by its base type's entry; this is why GraphicalComponentDiagram and
                // GraphicalDiagram each need their own entry.
                return new HashSet<Type>(CompositionSwcAsycnChecker.PortTypeBlacklist)
                {
                    typeof(AdminData),
                    typeof(Annotation),
                    typeof(ConsistencyNeeds),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(SwcInternalBehavior),
                    typeof(DocumentationBlock),
                    typeof(GraphicalComponentDiagram),
                    typeof(GraphicalDiagram),
                    typeof(MultilanguageLongName),
                    typeof(PortGroup),
                    typeof(SwComponentDocumentation),
                    typeof(SymbolProps),
                    typeof(VariationPoint)
                };
            }
        }
        #endregion
    }
}
