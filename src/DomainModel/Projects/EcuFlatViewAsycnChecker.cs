/*
 * Decides whether the sender is the composition type referenced by the first root software
 * composition of the ECU configuration's extract system. It also builds the blacklists
 * AsyncCheckerBase receives for that case. The constructor passes AsyncReasonEnum.Subtree with
 * EcuFlatViewPropertyBlacklist and EcuFlatViewTypeBlacklist, both of which start from copies of
 * CompositionSwcAsycnChecker's internal port sets. IsResponsible walks from ecuConfig to the
 * extract system, then to its first root prototype, then to the referenced composition type, and
 * returns false as soon as a link is missing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.Diagrams;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    internal class EcuFlatViewAsycnChecker : AsyncCheckerBase
    {
        /// <summary>
        /// Subtree is passed here where the composition checker passes Objects; what each value
        /// changes is decided inside AsyncCheckerBase.
        /// </summary>
        public EcuFlatViewAsycnChecker() : base(AsyncReasonEnum.Subtree, EcuFlatViewPropertyBlacklist, EcuFlatViewTypeBlacklist)
        {
        }

        public override bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig)
        {
            // A missing extract-system reference yields false rather than an exception. ecuConfig
            // itself is dereferenced without a check, so it must not be null.
            var sourceSystem = ecuConfig.EcuExtractSystemRef.Value;
            if (sourceSystem == null)
                return false;

            // Only the first root software composition counts. When there are several, senders
            // matching the later ones are not handled by this checker, and an empty collection
            // returns false.
            var rootTypeProto = sourceSystem.RootSoftwareCompositions.FirstOrDefault();
            if (rootTypeProto == null)
                return false;

            // Returns true only when sender is the composition type that the root prototype
            // references; if that reference's Value is null, no non-null sender matches. For
            // example, when the first root prototype references composition type C, this returns
            // true for C and false for any other composition type, including ones used inside C.
            return sender == rootTypeProto.SoftwareCompositionTref.Value;
        }

        #region Blacklists

        private static bool IsIrrelevantConnector(ISwConnector conn, EcuConfiguration ecuConfig)
        {
            switch (conn)
            {
                case IPassThroughSwConnector passThrough:
                    return false;
                case IDelegationSwConnector delegation:
                    return false;
                case IAssemblySwConnector assembly:

                    var leftComponentProto = conn.GetLeftComponentPrototype();
                    var rightComponentProto = conn.GetRightComponentPrototype();

                    return leftComponentProto == null
                        || rightComponentProto == null
                        || !ecuConfig.IsDerivedFromSourceSystem(leftComponentProto)
                        || !ecuConfig.IsDerivedFromSourceSystem(rightComponentProto);
            }

            return false;
        }

        #region EcuFlatView
        /// <summary>
        /// Starts from CompositionSwcAsycnChecker.PortPropertyBlacklist rather than the private
        /// composition set, so the component-type and composition-type entries are listed again
        /// here. It adds VariationPoint for packageable elements, component prototypes and
        /// connectors, which the composition set lacks.
        /// </summary>
        static ISet<string> EcuFlatViewPropertyBlacklist => new HashSet<string>(CompositionSwcAsycnChecker.PortPropertyBlacklist)
        {
            GetPropertyName(PackageableElementStatic.VariationPoint, nameof(VariationPoint)),
            GetPropertyName(SwComponentTypeStatic.ComponentDiagram, nameof(SwComponentTypeStatic.ComponentDiagram)),
            GetPropertyName(SwComponentTypeStatic.ConsistencyNeedss, nameof(SwComponentTypeStatic.ConsistencyNeedss)),
            GetPropertyName(SwComponentTypeStatic.Diagrams, nameof(SwComponentTypeStatic.Diagrams)),
            GetPropertyName(SwComponentTypeStatic.PortGroups, nameof(SwComponentTypeStatic.PortGroups)),
            GetPropertyName(SwComponentTypeStatic.SwComponentDocumentations, nameof(SwComponentTypeStatic.SwComponentDocumentations)),
            GetPropertyName(SwComponentTypeStatic.UnitGroupRefs, nameof(SwComponentTypeStatic.UnitGroupRefs)),
            GetPropertyName(CompositionSwComponentTypeStatic.CompositionDiagrams, nameof(CompositionSwComponentTypeStatic.CompositionDiagrams)),
            GetPropertyName(CompositionSwComponentTypeStatic.ConstantValueMappingRefs, nameof(CompositionSwComponentTypeStatic.ConstantValueMappingRefs)),
            GetPropertyName(CompositionSwComponentTypeStatic.DataTypeMappingRefs, nameof(CompositionSwComponentTypeStatic.DataTypeMappingRefs)),
            GetPropertyName(CompositionSwComponentTypeStatic.DefaultDiagram, nameof(CompositionSwComponentTypeStatic.DefaultDiagram)),
            GetPropertyName(CompositionSwComponentTypeStatic.InstantiationRteEventPropss, nameof(CompositionSwComponentTypeStatic.InstantiationRteEventPropss)),
            GetPropertyName(CompositionSwComponentTypeStatic.ServiceConnectionDiagrams, nameof(CompositionSwComponentTypeStatic.ServiceConnectionDiagrams)),
            GetPropertyName(SwComponentPrototypeStatic.VariationPoint, nameof(VariationPoint)),
            GetPropertyName(SwConnectorStatic.VariationPoint, nameof(VariationPoint)),
        };

        /// <summary>
        /// Seeded from the 16 types of PortTypeBlacklist, with repeated entries collapsing because
        /// HashSet.Add ignores duplicates. The result is the same 24 types as
        /// CompositionTypeBlacklist plus VariationPoint, 25 in all.
        /// </summary>
        static ISet<Type> EcuFlatViewTypeBlacklist => new HashSet<Type>(CompositionSwcAsycnChecker.PortTypeBlacklist)
        {
            typeof(AdminData),
            typeof(Annotation),
            typeof(GraphicalComponentDiagram),
            typeof(GraphicalCompositionDiagram),
            typeof(GraphicalDiagram),
            typeof(GraphicalServiceConnectionDiagram),
            typeof(ConsistencyNeeds),
            typeof(MultiLanguageOverviewParagraph),
            typeof(InstantiationTimingEventProps),
            typeof(DocumentationBlock),
            typeof(MultilanguageLongName),
            typeof(PortGroup),
            typeof(SwComponentDocumentation),
            typeof(VariationPoint),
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
            typeof(VariationPoint),
        };
        #endregion EcuFlatView
        #endregion Blacklists
    }
}
