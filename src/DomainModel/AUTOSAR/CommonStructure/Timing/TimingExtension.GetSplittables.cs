/*
 * Lists the child elements of a timing extension that take part in splitting, as a lazy sequence.
 * If the element is not splittable the sequence is empty. Otherwise the base class's splittables
 * come first, then every item of the clock, clock sync accuracy, condition, description, guarantee
 * and requirement collections in that order, and last the timing resource when it is set. The
 * class is declared abstract and partial, and a list descriptor for the requirements collection
 * pairs the constraint interface with the concrete constraint type.
 */
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingClock;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConditional;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing {
public abstract partial class TimingExtension : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.ITimingExtension
{
} // TimingExtension

    partial class TimingExtension {
        internal partial class TimingRequirementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraint, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.TimingConstraint>, TimingExtensionDescriptors.ITimingRequirementsDescriptor {
            
        } // TimingRequirementsDescriptor
    } //TimingExtension

    partial class TimingExtension
    {
        /// <summary>
        /// Because this is an iterator, nothing here runs when the method is called; the
        /// IsSplitable check and every collection read happen on the first MoveNext, so they see
        /// the model's state at enumeration time.
        /// </summary>
        public override IEnumerable<ISplittable> GetSplittables()
        {
            // When this element is not splittable, even the base class's splittables are left out,
            // since this check comes before the base call.
            if (!this.IsSplitable)
            {
                // Ends the sequence at once, so callers get an empty enumeration and never null.
                yield break;
            }
            // The inherited splittables are yielded ahead of all timing-specific children, so
            // callers that depend on order see them first.
            foreach(var c in base.GetSplittables())
            {
                yield return c;
            }
            foreach(var TDLETZoneClock_ in this.TimingClocks)
            {
                yield return TDLETZoneClock_;
            }
            foreach(var TimingClockSyncAccuracy_ in this.TimingClockSyncAccuracys)
            {
                yield return TimingClockSyncAccuracy_;
            }
            foreach(var TimingCondition_ in this.TimingConditions)
            {
                yield return TimingCondition_;
            }
            foreach(var TimingDescription_ in this.TimingDescriptions)
            {
                yield return TimingDescription_;
            }
            // Guarantees and requirements both yield timing constraints, and nothing removes
            // duplicates, so a constraint held in both lists is yielded twice, first as a
            // guarantee.
            foreach(var TimingConstraint_ in this.TimingGuarantees)
            {
                yield return TimingConstraint_;
            }
            foreach(var TimingConstraint_ in this.TimingRequirements)
            {
                yield return TimingConstraint_;
            }
            // The timing resource is a single optional reference and not a collection: it adds at
            // most one item, and adds nothing when its value is null.
            if(this.TimingResource.Value!=null)
            {
                yield return this.TimingResource.Value;
            }
        } // IEnumerable<ISplittable> GetSplittableChildren
    }
}
