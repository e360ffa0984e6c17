using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.Projects
{
    /// <summary>
    /// Implements an asynchronous autosar entity checker for port interface mappings.
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.DomainModel.Projects.AsyncCheckerBase" />
    internal class PortInterfaceMappingAsycnChecker : AsyncCheckerBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PortInterfaceMappingAsycnChecker"/> class.
        /// </summary>
        public PortInterfaceMappingAsycnChecker()
            : base(AsyncReasonEnum.EntityChanged, InterfaceMappingPropertyBlacklist, InterfaceMappingTypeBlacklist, null, null)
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
            // Only mapping edits are handled here; mapping sets have their own checker, which
            // reacts to container changes.
            return sender is IPortInterfaceMapping;
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Gets the port interface mapping property blacklist.
        /// </summary>
        /// <value>
        /// The interface mapping property blacklist.
        /// </value>
        internal static ISet<string> InterfaceMappingPropertyBlacklist
        {
            // Unlike the port interface checker, ShortName is excluded here for every owner, so
            // renaming a mapping or anything inside it never counts as a relevant change.
            get
            {
                // These names are added to the base blacklist. The variation point property and
                // its attribute-value members are excluded along with documentation and identity
                // data.
                return new HashSet<string>(BasePropertyBlacklist)
                {
                    GetPropertyName(IdentifiableStatic.AdminData, nameof(IIdentifiable.AdminData)),
                    GetPropertyName(IdentifiableStatic.Annotations, nameof(IIdentifiable.Annotations)),
                    GetPropertyName(IdentifiableStatic.Category,  nameof(IIdentifiable.Category)),
                    GetPropertyName(IdentifiableStatic.Desc, nameof(IIdentifiable.Desc)),
                    GetPropertyName(IdentifiableStatic.SdDescription, nameof(IIdentifiable.SdDescription)),
                    GetPropertyName(IdentifiableStatic.Introduction, nameof(IIdentifiable.Introduction)),
                    GetPropertyName(IdentifiableStatic.Uuid, nameof(IIdentifiable.Uuid)),

                    GetPropertyName(ReferrableStatic.ShortName, nameof(IReferrable.ShortName)),

                    GetPropertyName(MultilanguageReferrableStatic.LongName, nameof(IMultilanguageReferrable.LongName)),

                    GetPropertyName(PortInterfaceMappingStatic.VariationPoint, nameof(PortInterfaceMappingStatic.VariationPoint)),

                    GetPropertyName(AttributeValueVariationPointStatic.BindingTime, nameof(AttributeValueVariationPointStatic.BindingTime)),
                    GetPropertyName(AttributeValueVariationPointStatic.BlueprintValue, nameof(AttributeValueVariationPointStatic.BlueprintValue)),
                    GetPropertyName(AttributeValueVariationPointStatic.Sd, nameof(AttributeValueVariationPointStatic.Sd)),
                };
            }
        }

        /// <summary>
        /// Gets the port interface mapping type blacklist.
        /// </summary>
        /// <value>
        /// The interface mapping type blacklist.
        /// </value>
        internal static ISet<Type> InterfaceMappingTypeBlacklist
        {
            // This set is internal because the mapping set checker copies it as the seed of its
            // own type blacklist. Adding a type here therefore also excludes it for mapping sets.
            get
            {
                // VariationPoint is listed twice; the set keeps a single entry, so dropping one
                // line changes nothing.
                return new HashSet<Type>
                {
                    typeof(AdminData),
                    typeof(Annotation),
                    typeof(IBlueprintPolicy),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(InvalidationPolicy),
                    typeof(MultilanguageLongName),
                    typeof(VariationPoint),

                    typeof(VariationPoint),
                };
            }
        }

        #endregion Properties
    }
}
