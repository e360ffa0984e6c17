/*
 * Decides whether a change notification raised inside an element's tree counts as an asynchronous
 * change by running it through a fixed chain of filters built from up to four blacklists that a
 * subclass supplies. TriggersAsync tests the changed property name, then that name paired with the
 * owner's type, then every type on the ownership path from the changed owner up to the sender,
 * then child/parent type pairs on that path, and finally collection moves and item types. The
 * first hit returns false, and anything left returns true. Subclasses decide responsibility and
 * pass the lists, optionally starting from BasePropertyBlacklist.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;

using torneTec.SystemDesk.DomainModel.AUTOSAR.AutosarTopLevelStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ImplicitCommunicationBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.Diagrams;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

/**
 * The propose of this file is to share code across the detection implementations.
 */

namespace torneTec.SystemDesk.DomainModel.Projects
{
    internal abstract class AsyncCheckerBase : IAsyncChecker
    {
        private readonly ISet<string> propertyBL;
        private readonly ISet<Type> typeBL;
        private readonly IDictionary<string, Type[]> propertyOwnerBL;
        private readonly IDictionary<Type, Type[]> typeOwnerBL;

        /// <summary>
        /// Any blacklist may be null, and TriggersAsync then skips the filter that uses it; the two
        /// owner maps default to null.
        /// </summary>
        protected AsyncCheckerBase(AsyncReasonEnum reason, ISet<string> propertyBlacklist, ISet<Type> typeBlacklist, IDictionary<string, Type[]> propertyOwnerBlacklist = null, IDictionary<Type, Type[]> typeOwnerBlacklist = null)
        {
            this.AsyncReason = reason;
            this.propertyBL = propertyBlacklist;
            this.typeBL = typeBlacklist;
            this.propertyOwnerBL = propertyOwnerBlacklist;
            this.typeOwnerBL = typeOwnerBlacklist;
        }

        public AsyncReasonEnum AsyncReason { get; }

        /// <summary>
        /// The filters run cheapest first, and each returns false at once. A null PropertyName
        /// skips both name-based filters, but the path and collection filters still run.
        /// </summary>
        public virtual bool TriggersAsync(BaseElement sender, IPropagateChangedEventArgs args, EcuConfiguration ecuConfig)
        {
            var pName = args.PropertyName;
            if (pName != null)
            {
                // Checking the property blacklist
                if (propertyBL != null && propertyBL.Contains(pName))
                    return false;

                // A name blocked here only when args.Owner is an instance of one of the listed
                // types, so base classes and interfaces also match.
                if (propertyOwnerBL != null && propertyOwnerBL.TryGetValue(pName, out var owners) && owners.Any(o => o.IsInstanceOfType(args.Owner)))
                    return false;
            }

            // Cuts all sub-paths below elements of a specific type
            if (typeBL != null && IsInBlacklistedSubtree(sender, args.Owner, typeBL))
                return false;

            // Cuts all sub-paths below a certain subtype, when this subtype (not the sub-path) is an element of a specific type
            if (typeOwnerBL != null && IsInBlacklistedSubtreeBelowASpecificType(sender, args.Owner, typeOwnerBL))
                return false;


            // The item check compares the item's exact runtime type, so interface or base-class
            // entries in typeBL never match here, unlike in the path check.
            if (args is PropagateCollectionChangedEventArgs nccArgs)
            {
                // Cuts: if the changed type is a collection what had a move operation happened.
                if (nccArgs.Action == NotifyCollectionChangedAction.Move)
                    return false;

                // Cuts: Collection change, where the new/old item is in the blacklist.
                if (nccArgs.Item != null && typeBL != null && typeBL.Contains(nccArgs.Item.GetType()))
                    return false;
            }

            return true;
        }

        public abstract bool IsResponsible(BaseElement sender, EcuConfiguration ecuConfig);

        /// <summary>
        /// The path includes both the changed owner and the sender itself, so a sender that is an
        /// instance of a blacklisted type cuts every change.
        /// </summary>
        protected static bool IsInBlacklistedSubtree(BaseElement sender, IBaseElement elem, ISet<Type> blacklist)
        {
            return GetOwnersBetween(elem, sender).Any(o => blacklist.Any(x => x.IsInstanceOfType(o)));
        }
        /// <summary>
        /// Walks the path from the changed element upward and cuts when the type of one element is
        /// a key whose array contains the type of its direct owner, both compared exactly. Example:
        /// element of type X owned by type Y owned by sender S gives types X, Y, S; the first step
        /// only records X, the second finds blacklist[X] containing Y and returns true.
        /// </summary>
        protected static bool IsInBlacklistedSubtreeBelowASpecificType(BaseElement sender, IBaseElement elem, IDictionary<Type, Type[]> blacklist)
        {
            Type lastType = null;
            foreach(var type in GetOwnersBetween(elem, sender).Select(o => o.GetType()))
            {
                if((lastType != null) && blacklist.TryGetValue(lastType, out var subTypes) && subTypes.Contains(type))
                    return true;

                lastType = type;
            }
            return false;
        }

        /// <summary>
        /// Lazily yields owner, its owners in turn, and finally sender. The caller must pass a
        /// sender that is owner itself or one of its ancestors, because the loop stops only on
        /// reference equality with sender.
        /// </summary>
        protected static IEnumerable<IBaseElement> GetOwnersBetween(IBaseElement owner, IBaseElement sender)
        {
            while (owner != sender)
            {
                yield return owner;
                owner = owner.Owner;
            }

            yield return owner;
        }

        /// <summary>
        /// Falls back when the static descriptor is null, so each blacklist entry still has a name.
        /// </summary>
        internal static string GetPropertyName(IBaseDescriptorStatic descriptor, string fallback = null) => descriptor == null ? fallback : descriptor.PropertyName;

        /// <summary>
        /// Builds a new set on every access, so a caller may add to the result without changing
        /// what other checkers receive.
        /// </summary>
        internal static ISet<string> BasePropertyBlacklist => new HashSet<string>
        {
            GetPropertyName(AutosarStatic.FileInfoComment, nameof(Autosar.FileInfoComment)),
            GetPropertyName(ARObjectStatic.S,nameof(ARObject.S)),
            GetPropertyName(ARObjectStatic.T,nameof(ARObject.T)),
            "AUTOSARPathName",
            "ActualWpfImage",
            GetPropertyName(AtpBlueprintStatic.BlueprintPolicys,nameof(AtpBlueprintStatic.BlueprintPolicys)),
            GetPropertyName(IdentifiableStatic.CustomStringAttributes,nameof(IdentifiableStatic.CustomStringAttributes)),
            GetPropertyName(IdentifiableStatic.CustomFileAttributes,nameof(IdentifiableStatic.CustomFileAttributes)),
            "DefaultWpfImage",
            "ContainerLevel",
            "DoNotify",
            GetPropertyName(PackageableElementStatic.ImportExportFileRefs,nameof(PackageableElement.ImportExportFileRefs)),
            "IsDeletedDialog",
            "IsWriteable",
            "AutosarProjectFileRefs",
            "MainSplitCarrierRef",
            "ActiveSplitCarrierRef",
            "UniqueAutosarProjectFileAssignment",
            "ReadableSplitKey",
            "AutosarProjectFileRef",
            GetPropertyName(AutosarStatic.PreferredAutosarProjectFileRef,nameof(Autosar.PreferredAutosarProjectFileRef)),
            GetPropertyName(AutosarStatic.ActiveSplitCarrierRef,nameof(Autosar.ActiveSplitCarrierRef)),
            "Owner",
            "OwningPackage",
            "ProjectIsDirty",
            "ReferringEntities",
            "RootAutosar",
            "SdVersion",
            GetPropertyName(ReferrableStatic.ShortNameBlueprintValue,nameof(Referrable.ShortNameBlueprintValue)),
            GetPropertyName(ReferrableStatic.ShortNameFragments,nameof(Referrable.ShortNameFragments)),
            GetPropertyName(ReferrableStatic.ShortNameNamePattern,nameof(Referrable.ShortNameNamePattern)),
            "ToDelete",
            "TouchedByXmlRead",
            GetPropertyName(IdentifiableStatic.Uuid,nameof(Identifiable.Uuid)),
        };
    }
}
