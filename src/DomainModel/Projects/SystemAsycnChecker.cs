/*
 * Defines a checker for the project's asynchronous-check mechanism that is tied to the
 * EcuMappingModification reason and applies to an ECU configuration only when the changed element
 * is the system that configuration references. The constructor hands the base class two static
 * sets: property names and element types drawn from the system, mapping and documentation model.
 * Both sets are rebuilt on every read, so each checker gets its own instances. The base class
 * decides how those sets are used.
 */
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ECUResourceMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SignalPaths;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.VEcu;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    internal class SystemAsycnChecker : AsyncCheckerBase
    {              
        /// <summary>
        /// The two blacklist properties are static, which lets them be read inside the
        /// base-constructor call before this instance exists. The last two base arguments are
        /// passed as null.
        /// </summary>
        public SystemAsycnChecker() : base(AsyncReasonEnum.EcuMappingModification, 
            SystemPropertyBlacklist, SystemTypeBlacklist, null, null)
        {
        }

        /// <summary>
        /// Decides whether a change reported by sender concerns the given ECU configuration. It
        /// does this by comparing sender with the element that the configuration's SourceSystemRef
        /// points to.
        /// </summary>
        public override bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig)
        {
            // ecuConfig and its SourceSystemRef must be non-null, or reading .Value throws a
            // NullReferenceException. The comparison uses ==, so its result follows whatever
            // equality that operator gives BaseElement.
            return sender == ecuConfig.SourceSystemRef.Value;
        }

        /// <summary>
        /// Names of the properties on the system model that are handed to the base as its property
        /// blacklist. Each name comes from GetPropertyName, which gets a static property descriptor
        /// together with its name as a string.
        /// </summary>
        private static ISet<string> SystemPropertyBlacklist
        {
            get
            {
                // Starting from a copy of BasePropertyBlacklist means the shared base entries stay
                // unchanged and are included here. The initializer then adds entries from
                // Identifiable, Referrable, System, SystemMapping, DataMapping, SwcToEcuMapping
                // and RootSwCompositionPrototype. Two entries are both named "Introduction" but
                // come from different descriptors. Whether they end up as one set entry depends on
                // the strings GetPropertyName returns.
                return new HashSet<string>(BasePropertyBlacklist)
                {
                    GetPropertyName(IdentifiableStatic.AdminData, "AdminData"),
                    GetPropertyName(IdentifiableStatic.Annotations, "Annotations"),
                    GetPropertyName(IdentifiableStatic.Category, "Category"),
                    GetPropertyName(IdentifiableStatic.Desc, "Desc"),
                    GetPropertyName(IdentifiableStatic.SdDescription, "SdDescription"),
                    GetPropertyName(IdentifiableStatic.Introduction, "Introduction"),
                    GetPropertyName(IdentifiableStatic.Uuid, "Uuid"),
                    GetPropertyName(ReferrableStatic.ShortName, "ShortName"),
                    GetPropertyName(MultilanguageReferrableStatic.LongName, "LongName"),
                    GetPropertyName(SystemStatic.ClientIdDefinitionSetRefs, "ClientIdDefinitionSetRefs"),
                    GetPropertyName(SystemStatic.ContainerIPduHeaderByteOrder, "ContainerIPduHeaderByteOrder"),
                    GetPropertyName(SystemStatic.EcuExtractVersion, "EcuExtractVersion"),
                    GetPropertyName(SystemStatic.J1939SharedAddressClusters, "J1939SharedAddressClusters"),
                    GetPropertyName(SystemStatic.PncVectorLength, "PncVectorLength"),
                    GetPropertyName(SystemStatic.PncVectorOffset, "PncVectorOffset"),
                    GetPropertyName(SystemStatic.SystemDocumentations, "SystemDocumentations"),
                    GetPropertyName(SystemStatic.SystemVersion, "SystemVersion"),
                    GetPropertyName(SystemMappingStatic.EcuResourceMappings, "EcuResourceMappings"),
                    GetPropertyName(SystemMappingStatic.MappingConstraints, "MappingConstraints"),
                    GetPropertyName(SystemMappingStatic.PncMappings, "PncMappings"),
                    GetPropertyName(SystemMappingStatic.ResourceEstimations, "ResourceEstimations"),
                    GetPropertyName(SystemMappingStatic.SignalPathConstraints, "SignalPathConstraints"),
                    GetPropertyName(DataMappingStatic.Introduction, "Introduction"),
                    GetPropertyName(SwcToEcuMappingStatic.ControlledHwElementRef, 
                    "ControlledHwElementRef"),
                    GetPropertyName(SwcToEcuMappingStatic.ProcessingUnitRef, 
                    "ProcessingUnitRef"),
                    GetPropertyName(RootSwCompositionPrototypeStatic.CalibrationParameterValueSetRefs, 
                    "CalibrationParameterValueSetRefs"),
                    GetPropertyName(RootSwCompositionPrototypeStatic.FlatMapRef, "FlatMapRef")
                };
            }
        }

        /// <summary>
        /// Element types handed to the base as its type blacklist. The set includes documentation
        /// and admin types, virtual ECU types, data-mapping types, mapping constraints and
        /// signal-path constraint types.
        /// </summary>
        private static ISet<System.Type> SystemTypeBlacklist
        {
            get
            {
                // Adding to a HashSet through a collection initializer calls Add for each entry,
                // and Add ignores a value that is already present. The repeated AdminData,
                // Annotation, DocumentationBlock and similar entries are therefore stored once.
                // The finished set holds 21 distinct types. Interface types such as
                // IJ1939SharedAddressCluster and IBlueprintPolicy are stored as the interface Type
                // object itself, not as the types that implement it.
                return new HashSet<System.Type>()
                {
                    typeof(AdminData),
                    typeof(Annotation),
                    typeof(IJ1939SharedAddressCluster),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(MultilanguageLongName),
                    typeof(ClassicVEcu),
                    typeof(AdaptiveVEcu),
                    typeof(Chapter),
                    typeof(IBlueprintPolicy),

                    typeof(AdminData),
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
                    typeof(DocumentationBlock),
                    typeof(DocumentationBlock),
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

                    typeof(AdminData),
                    typeof(Annotation),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(MultilanguageLongName),

                    typeof(AdminData),
                    typeof(Annotation),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(MultilanguageLongName)
                };
            }
        }
    }
}
