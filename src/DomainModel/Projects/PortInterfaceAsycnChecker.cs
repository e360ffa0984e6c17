/*
 * Sets up a checker for entity changes on port interfaces, handing AsyncCheckerBase the property
 * names, element types and property-owner pairs to treat as blacklisted. The constructor reads
 * three static getters and passes their newly built collections to the base, together with
 * AsyncReasonEnum.EntityChanged and a null final argument. IsResponsible then limits the checker
 * to senders that implement IPortInterface. The property list extends BasePropertyBlacklist with
 * identity, documentation and data-definition properties of interfaces, operations, prototypes and
 * triggers. The type list covers documentation, value specification and data-definition types.
 * ShortName is kept in a separate owner map so that its entry is tied to port interface owners.
 */
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    /// <summary>
    /// Implements an asynchronous autosar entity checker for port interfaces.
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.DomainModel.Projects.AsyncCheckerBase" />
    internal class PortInterfaceAsycnChecker : AsyncCheckerBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PortInterfaceAsycnChecker"/> class.
        /// </summary>
        public PortInterfaceAsycnChecker()
            : base(AsyncReasonEnum.EntityChanged, InterfacePropertyBlacklist, InterfaceTypeBlacklist, InterfacePropertyOwnerBlacklist, null)
        {
        }

        #endregion Constructors

        #region Methods

        /// <summary>
        /// Determines whether this instance is responsible for checking the specified sender.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="ecuConfig">The ecu configuration.</param>
        /// <returns>
        /// <c>true</c> if this instance is responsible for checking the specified sender; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig)
        {
            // Only the runtime type of sender is tested, so ecuConfig plays no part and any
            // IPortInterface qualifies whatever configuration is passed. A null sender yields
            // false, because the is test fails on null.
            return sender is IPortInterface;
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Gets the interface property blacklist.
        /// </summary>
        /// <value>
        /// The interface property blacklist.
        /// </value>
        private static ISet<string> InterfacePropertyBlacklist
        {
            // A new set is built on every read instead of being cached. The constructor reads the
            // getter once per instance, so changes made to one returned set never show up in a
            // later read or in another checker instance.
            get
            {
                // The HashSet constructor copies BasePropertyBlacklist, so the shared entries come
                // first and the entries below are added on top. The collection initializer calls
                // Add for each entry, and HashSet.Add returns false without throwing when the
                // value is already present. Repeated entries, such as
                // ClientServerOperationStatic.PossibleErrorRefs and
                // ModeDeclarationGroupPrototypeStatic.TypeTref, or names already in the base list,
                // therefore leave the set unchanged. ShortName is not listed here because the
                // owner map handles it.
                return new HashSet<string>(BasePropertyBlacklist)
                {
                    GetPropertyName(IdentifiableStatic.AdminData, nameof(IIdentifiable.AdminData)),
                    GetPropertyName(IdentifiableStatic.Annotations, nameof(IIdentifiable.Annotations)),
                    GetPropertyName(IdentifiableStatic.Category,  nameof(IIdentifiable.Category)),
                    GetPropertyName(IdentifiableStatic.Desc, nameof(IIdentifiable.Desc)),
                    GetPropertyName(IdentifiableStatic.SdDescription, nameof(IIdentifiable.SdDescription)),
                    GetPropertyName(IdentifiableStatic.Introduction, nameof(IIdentifiable.Introduction)),
                    GetPropertyName(IdentifiableStatic.Uuid, nameof(IIdentifiable.Uuid)),

                    GetPropertyName(MultilanguageReferrableStatic.LongName, nameof(IMultilanguageReferrable.LongName)),

                    GetPropertyName(SenderReceiverInterfaceStatic.InvalidationPolicys, nameof(SenderReceiverInterfaceStatic.InvalidationPolicys)),

                    GetPropertyName(ClientServerInterfaceStatic.PossibleErrors, nameof(ClientServerInterfaceStatic.PossibleErrors)),

                    GetPropertyName(ClientServerOperationStatic.FireAndForget, nameof(ClientServerOperationStatic.FireAndForget)),
                    GetPropertyName(ClientServerOperationStatic.PossibleApErrorRefs, nameof(ClientServerOperationStatic.PossibleApErrorRefs)),
                    GetPropertyName(ClientServerOperationStatic.PossibleApErrorSetRefs, nameof(ClientServerOperationStatic.PossibleApErrorSetRefs)),
                    GetPropertyName(ClientServerOperationStatic.PossibleErrorRefs, nameof(ClientServerOperationStatic.PossibleErrorRefs)),

                    GetPropertyName(ModeDeclarationGroupPrototypeStatic.TypeTref, nameof(ModeDeclarationGroupPrototypeStatic.TypeTref)),

                    GetPropertyName(SwDataDefPropsContentStatic.AdditionalNativeTypeQualifier, nameof(SwDataDefPropsContentStatic.AdditionalNativeTypeQualifier)),
                    GetPropertyName(SwDataDefPropsContentStatic.Annotations, nameof(SwDataDefPropsContentStatic.Annotations)),
                    GetPropertyName(SwDataDefPropsContentStatic.BaseTypeRef,  nameof(SwDataDefPropsContentStatic.BaseTypeRef)),
                    GetPropertyName(SwDataDefPropsContentStatic.CompuMethodRef, nameof(SwDataDefPropsContentStatic.CompuMethodRef)),
                    GetPropertyName(SwDataDefPropsContentStatic.DataConstrRef, nameof(SwDataDefPropsContentStatic.DataConstrRef)),
                    GetPropertyName(SwDataDefPropsContentStatic.DisplayFormat, nameof(SwDataDefPropsContentStatic.DisplayFormat)),
                    GetPropertyName(SwDataDefPropsContentStatic.DisplayPresentation, nameof(SwDataDefPropsContentStatic.DisplayPresentation)),
                    GetPropertyName(SwDataDefPropsContentStatic.ImplementationDataTypeRef, nameof(SwDataDefPropsContentStatic.ImplementationDataTypeRef)),
                    GetPropertyName(SwDataDefPropsContentStatic.InvalidValue, nameof(SwDataDefPropsContentStatic.InvalidValue)),
                    GetPropertyName(SwDataDefPropsContentStatic.StepSize, nameof(SwDataDefPropsContentStatic.StepSize)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwAddrMethodRef, nameof(SwDataDefPropsContentStatic.SwAddrMethodRef)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwAlignment, nameof(SwDataDefPropsContentStatic.SwAlignment)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwBitRepresentation, nameof(SwDataDefPropsContentStatic.SwBitRepresentation)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwCalprmAxisSet, nameof(SwDataDefPropsContentStatic.SwCalprmAxisSet)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwComparisonVariables, nameof(SwDataDefPropsContentStatic.SwComparisonVariables)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwDataDependency, nameof(SwDataDefPropsContentStatic.SwDataDependency)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwHostVariable, nameof(SwDataDefPropsContentStatic.SwHostVariable)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwImplPolicy, nameof(SwDataDefPropsContentStatic.SwImplPolicy)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwIntendedResolution, nameof(SwDataDefPropsContentStatic.SwIntendedResolution)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwInterpolationMethod, nameof(SwDataDefPropsContentStatic.SwInterpolationMethod)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwInterpolationMethodBlueprintValue, nameof(SwDataDefPropsContentStatic.SwInterpolationMethodBlueprintValue)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwInterpolationMethodNamePattern, nameof(SwDataDefPropsContentStatic.SwInterpolationMethodNamePattern)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwIsVirtual, nameof(SwDataDefPropsContentStatic.SwIsVirtual)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwPointerTargetProps, nameof(SwDataDefPropsContentStatic.SwPointerTargetProps)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwRecordLayoutRef, nameof(SwDataDefPropsContentStatic.SwRecordLayoutRef)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwRefreshTiming, nameof(SwDataDefPropsContentStatic.SwRefreshTiming)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwTextProps, nameof(SwDataDefPropsContentStatic.SwTextProps)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwValueBlockSize, nameof(SwDataDefPropsContentStatic.SwValueBlockSize)),
                    GetPropertyName(SwDataDefPropsContentStatic.SwValueBlockSizeMults, nameof(SwDataDefPropsContentStatic.SwValueBlockSizeMults)),
                    GetPropertyName(SwDataDefPropsContentStatic.UnitRef, nameof(SwDataDefPropsContentStatic.UnitRef)),
                    GetPropertyName(SwDataDefPropsContentStatic.ValueAxisDataTypeRef, nameof(SwDataDefPropsContentStatic.ValueAxisDataTypeRef)),

                    GetPropertyName(AutosarDataPrototypeStatic.TypeTref, nameof(AutosarDataPrototypeStatic.TypeTref)),

                    GetPropertyName(VariableDataPrototypeStatic.InitValue, nameof(VariableDataPrototypeStatic.InitValue)),

                    GetPropertyName(ClientServerOperationStatic.PossibleErrorRefs, nameof(ClientServerOperationStatic.PossibleErrorRefs)),

                    GetPropertyName(ArgumentDataPrototypeStatic.ServerArgumentImplPolicy, nameof(ArgumentDataPrototypeStatic.ServerArgumentImplPolicy)),

                    GetPropertyName(ModeDeclarationGroupPrototypeStatic.TypeTref, nameof(ModeDeclarationGroupPrototypeStatic.TypeTref)),

                    GetPropertyName(ParameterDataPrototypeStatic.InitValue, nameof(ParameterDataPrototypeStatic.InitValue)),

                    GetPropertyName(TriggerStatic.SwImplPolicy, nameof(TriggerStatic.SwImplPolicy)),
                    GetPropertyName(TriggerStatic.TriggerPeriod, nameof(TriggerStatic.TriggerPeriod)),
                };
            }
        }

        /// <summary>
        /// Gets the interface type blacklist.
        /// </summary>
        /// <value>
        /// The interface type blacklist.
        /// </value>
        private static ISet<Type> InterfaceTypeBlacklist
        {
            // Like the property list, this set is built again on each read, so every checker
            // instance gets its own set and nothing is shared between reads.
            get
            {
                // The set is not seeded from a base collection, so it holds exactly the types
                // named here. Short names such as AdminData resolve through the using directives
                // to the same types as the fully qualified repeats. ValueSpecification also
                // appears twice. Every repeat collapses to a single entry, because HashSet.Add
                // ignores values already present, so repeating a type is harmless and removing one
                // copy changes nothing. Interfaces such as IValueSpecification and ISwTextProps
                // sit next to concrete classes, and each is a separate entry.
                return new HashSet<Type>
                {
                    typeof(AdminData),
                    typeof(Annotation),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(InvalidationPolicy),
                    typeof(MultilanguageLongName),
                    typeof(ApplicationError),
                    typeof(IBlueprintPolicy),

                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.AdminData),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation.Annotation),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultiLanguageOverviewParagraph),
                    typeof(ValueSpecification),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.DocumentationBlock),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultilanguageLongName),
                    typeof(IValueSpecification),
                    typeof(ISwBitRepresentation),
                    typeof(ISwCalprmAxisSet),
                    typeof(ISwVariableRefProxy),
                    typeof(ISwDataDependency),
                    typeof(ISwPointerTargetProps),
                    typeof(IMultidimensionalTime),
                    typeof(ISwTextProps),
                    typeof(INumericalValueVariationPoint),

                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.AdminData),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation.Annotation),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultiLanguageOverviewParagraph),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.DocumentationBlock),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultilanguageLongName),

                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.AdminData),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation.Annotation),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultiLanguageOverviewParagraph),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.DocumentationBlock),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultilanguageLongName),

                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.AdminData),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation.Annotation),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultiLanguageOverviewParagraph),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.DocumentationBlock),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultilanguageLongName),

                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.AdminData),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation.Annotation),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultiLanguageOverviewParagraph),
                    typeof(ApplicationRuleBasedValueSpecification),
                    typeof(NumericalRuleBasedValueSpecification),
                    typeof(ApplicationValueSpecification),
                    typeof(ArrayValueSpecification),
                    typeof(ConstantReference),
                    typeof(NumericalValueSpecification),
                    typeof(RecordValueSpecification),
                    typeof(ReferenceValueSpecification),
                    typeof(TextValueSpecification),
                    typeof(ValueSpecification),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.DocumentationBlock),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultilanguageLongName),

                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.AdminData),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation.Annotation),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultiLanguageOverviewParagraph),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.DocumentationBlock),
                    typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MultilanguageLongName),

                    typeof(MultidimensionalTime),
                };
            }
        }

        /// <summary>
        /// Gets the interface property owner blacklist.
        /// </summary>
        /// <value>
        /// The blacklist for special properties.
        /// </value>
        /// <remarks>
        /// The property name in the dictionary should be unique. Because of this the 
        /// Name of the PropertyInfo is used and not the name of the property owner property.
        /// </remarks>
        private static IDictionary<string, Type[]> InterfacePropertyOwnerBlacklist
        {
            // A fresh dictionary is built on each read, so the map the constructor passes to the
            // base belongs to that checker instance alone.
            get
            {
                // The map pairs a property name with the owner types for which that property is
                // blacklisted. Dictionary.Add throws an ArgumentException on a duplicate key,
                // unlike HashSet.Add in the sets above. A property can therefore be added only
                // once, and any further owner types for the same property must go into its
                // existing array.
                var propertyOwnerBlacklist = new Dictionary<string, Type[]>();

                // ShortName is placed here rather than in the plain property list, so its entry
                // applies only to owners of type IPortInterface. The mapping and mapping set
                // checkers in this document take the other route: they list ShortName in their
                // property blacklists and pass null for the owner map.
                propertyOwnerBlacklist.Add(GetPropertyName(ReferrableStatic.ShortName, nameof(IReferrable.ShortName)), new[] { typeof(IPortInterface) });

                // The map returned holds a single key, the ShortName property name, whose array
                // contains only typeof(IPortInterface).
                return propertyOwnerBlacklist;
            }
        }

        #endregion Properties
    }
}
