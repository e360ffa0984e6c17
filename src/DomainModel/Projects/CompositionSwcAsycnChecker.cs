/*
 * Identifies composition component types as the senders this checker handles, and builds the
 * property-name and type blacklists it hands to AsyncCheckerBase. The constructor passes
 * AsyncReasonEnum.Objects together with CompositionPropertyBlacklist and CompositionTypeBlacklist,
 * and IsResponsible accepts any sender that implements ICompositionSwComponentType. The property
 * sets are layered: BasePropertyBlacklist is copied into PortPropertyBlacklist, which is then
 * copied into CompositionPropertyBlacklist. On the type side, CompositionTypeBlacklist starts from
 * a copy of PortTypeBlacklist. The two port sets are internal so that EcuFlatViewAsycnChecker can
 * build its own sets from them.
 */
using System;
using System.Collections.Generic;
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
    internal class CompositionSwcAsycnChecker : AsyncCheckerBase
    {
        /// <summary>
        /// The blacklist properties are read once here, while the base constructor call is
        /// evaluated, so each checker instance receives its own freshly built sets.
        /// </summary>
        public CompositionSwcAsycnChecker() : base(AsyncReasonEnum.Objects, CompositionPropertyBlacklist, CompositionTypeBlacklist)
        {
        }

        /// <summary>
        /// This is a pure type test: neither the sender's position in the model nor the passed
        /// ecuConfig affects the result, so any object implementing ICompositionSwComponentType
        /// makes this return true.
        /// </summary>
        public override bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig)
        {
            return sender is ICompositionSwComponentType;
        }

        #region Blacklists

        /// <summary>
        /// The property is expression-bodied, so every read allocates a new HashSet seeded with the
        /// entries of BasePropertyBlacklist, and changes a caller makes to the returned set never
        /// reach later reads. An entry already present in the base set is harmless, because
        /// HashSet.Add returns false for a duplicate instead of throwing. The nameof arguments
        /// yield only the last identifier, so nameof(AdminData) and
        /// nameof(IdentifiableStatic.AdminData) both give "AdminData".
        /// </summary>
        internal static ISet<string> PortPropertyBlacklist => new HashSet<string>(BasePropertyBlacklist)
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
            GetPropertyName(PortPrototypeStatic.ClientServerAnnotations, nameof(PortPrototypeStatic.ClientServerAnnotations)),
            GetPropertyName(PortPrototypeStatic.DelegatedPortAnnotation, nameof(DelegatedPortAnnotation)),
            GetPropertyName(PortPrototypeStatic.IoHwAbstractionServerAnnotations, nameof(PortPrototypeStatic.IoHwAbstractionServerAnnotations)),
            GetPropertyName(PortPrototypeStatic.ModePortAnnotations, nameof(PortPrototypeStatic.ModePortAnnotations)),
            GetPropertyName(PortPrototypeStatic.NvDataPortAnnotations, nameof(PortPrototypeStatic.NvDataPortAnnotations)),
            GetPropertyName(PortPrototypeStatic.ParameterPortAnnotations, nameof(PortPrototypeStatic.ParameterPortAnnotations)),
            GetPropertyName(PortPrototypeStatic.SenderReceiverAnnotations, nameof(PortPrototypeStatic.SenderReceiverAnnotations)),
            GetPropertyName(PortPrototypeStatic.TriggerPortAnnotations, nameof(PortPrototypeStatic.TriggerPortAnnotations)),
        };

        /// <summary>
        /// Unlike the property set, this one starts empty rather than from a base set. It holds 16
        /// distinct types, among them the interface IBlueprintPolicy, and each read builds a new
        /// instance.
        /// </summary>
        internal static ISet<Type> PortTypeBlacklist => new HashSet<Type>()
        {
            typeof(AdminData),
            typeof(Annotation),
            typeof(ClientServerAnnotation),
            typeof(DelegatedPortAnnotation),
            typeof(MultiLanguageOverviewParagraph),
            typeof(DocumentationBlock),
            typeof(IoHwAbstractionServerAnnotation),
            typeof(MultilanguageLongName),
            typeof(ModePortAnnotation),
            typeof(NvDataPortAnnotation),
            typeof(ParameterPortAnnotation),
            typeof(SenderReceiverAnnotation),
            typeof(SenderAnnotation),
            typeof(ReceiverAnnotation),
            typeof(TriggerPortAnnotation),
            typeof(IBlueprintPolicy)
        };

        /// <summary>
        /// Copies PortPropertyBlacklist, which is itself a copy of BasePropertyBlacklist. It then
        /// adds the component-type and composition-type members: diagrams, consistency needs, port
        /// groups, documentation, unit groups, instantiation event props and the data-type and
        /// constant-value mapping references.
        /// </summary>
        static ISet<string> CompositionPropertyBlacklist => new HashSet<string>(PortPropertyBlacklist)
        {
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
        };

        /// <summary>
        /// Seeded from the 16 types of PortTypeBlacklist. The initializer repeats AdminData,
        /// Annotation, MultiLanguageOverviewParagraph, DocumentationBlock and
        /// MultilanguageLongName, but HashSet.Add ignores an entry already present, so each appears
        /// once. Only the four graphical diagram types plus ConsistencyNeeds,
        /// InstantiationTimingEventProps, PortGroup and SwComponentDocumentation are new, giving 24
        /// distinct types.
        /// </summary>
        static ISet<Type> CompositionTypeBlacklist => new HashSet<Type>(PortTypeBlacklist)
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
            typeof(AdminData),
            typeof(Annotation),
            typeof(MultiLanguageOverviewParagraph),
            typeof(DocumentationBlock),
            typeof(MultilanguageLongName),
            typeof(AdminData),
            typeof(Annotation),
            typeof(MultiLanguageOverviewParagraph),
            typeof(DocumentationBlock),
            typeof(MultilanguageLongName),
        };
        #endregion Blacklists
    }
}
