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
    /// Implements an asynchronous autosar entity checker for port interface mapping sets.
    /// </summary>
    /// <seealso cref="torneTec.SystemDesk.DomainModel.Projects.AsyncCheckerBase" />
    internal class PortInterfaceMappingSetAsycnChecker : AsyncCheckerBase
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PortInterfaceMappingSetAsycnChecker"/> class.
        /// </summary>
        public PortInterfaceMappingSetAsycnChecker()
            : base(AsyncReasonEnum.ContainerChanged, InterfaceMappingSetPropertyBlacklist, InterfaceMappingSetTypeBlacklist, null, null)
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
            // Only mapping sets are handled here. With the ContainerChanged reason the base class
            // reacts to changes in the set's contents, not to edits of mapping entities, which the
            // mapping checker covers.
            return sender is IPortInterfaceMappingSet;
        }

        #endregion Methods

        #region Properties

        /// <summary>
        /// Gets the port interface mapping set property blacklist.
        /// </summary>
        /// <value>
        /// The interface mapping set property blacklist.
        /// </value>
        private static ISet<string> InterfaceMappingSetPropertyBlacklist
        {
            // The getter builds a fresh set on each access, which the base constructor consumes.
            get
            {
                // ShortName and the packageable-element variation point are excluded for every
                // owner, so renaming a set or changing its variation point is never treated as
                // relevant.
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

                    GetPropertyName(PackageableElementStatic.VariationPoint, nameof(IPackageableElement.VariationPoint)),
                };
            }
        }

        /// <summary>
        /// Gets the port interface mapping set type blacklist.
        /// </summary>
        /// <value>
        /// The interface mapping set type blacklist.
        /// </value>
        private static ISet<Type> InterfaceMappingSetTypeBlacklist
        {
            // Built on the mapping checker's type blacklist, so any type excluded for mappings is
            // also excluded here.
            get
            {
                // The types added below largely repeat the seeded set, and duplicates are dropped.
                // Removing one here does not bring it back into the check while the mapping
                // blacklist still holds it.
                return new HashSet<Type>(PortInterfaceMappingAsycnChecker.InterfaceMappingTypeBlacklist)
                {
                    typeof(AdminData),
                    typeof(Annotation),
                    typeof(MultiLanguageOverviewParagraph),
                    typeof(DocumentationBlock),
                    typeof(MultilanguageLongName),
                    typeof(VariationPoint),
                    typeof(IBlueprintPolicy),
                };
            }
        }

        #endregion Properties
    }
}
