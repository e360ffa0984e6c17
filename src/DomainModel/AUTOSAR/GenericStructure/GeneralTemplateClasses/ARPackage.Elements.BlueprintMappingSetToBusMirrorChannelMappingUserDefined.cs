namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
  using torneTec.SystemDesk.DomainModel.EntityFoundation;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswImplementation;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.BusMirror;
  using System.Runtime.CompilerServices;
  using System.CodeDom.Compiler;
  
  /// <summary>
  /// AUTOSAR class 'ARPackage' is generated in state 'AR'.
  /// </summary>
  public partial class ARPackage : CollectableElement, IObjectReferedObserver, IARPackage
  {
    internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
    {
      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewArtifactChecksumToCryptoProviderMapping(out IArtifactChecksumToCryptoProviderMapping value, bool configure = false)
      {
        return base.TryAddNewGeneric<ArtifactChecksumToCryptoProviderMapping, IArtifactChecksumToCryptoProviderMapping>(delegate()
        {
          return new ArtifactChecksumToCryptoProviderMapping(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewArtifactChecksumToCryptoProviderMapping()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBlueprintMappingSet AddNewBlueprintMappingSet(bool configure = false)
      {
        IBlueprintMappingSet __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBlueprintMappingSet(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBlueprintMappingSet(out IBlueprintMappingSet value, bool configure = false)
      {
        return base.TryAddNewGeneric<BlueprintMappingSet, IBlueprintMappingSet>(delegate()
        {
          return new BlueprintMappingSet(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBlueprintMappingSet()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBswCompositionTiming AddNewBswCompositionTiming(bool configure = false)
      {
        IBswCompositionTiming __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBswCompositionTiming(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBswCompositionTiming(out IBswCompositionTiming value, bool configure = false)
      {
        return base.TryAddNewGeneric<BswCompositionTiming, IBswCompositionTiming>(delegate()
        {
          return new BswCompositionTiming(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBswCompositionTiming()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBswEntryRelationshipSet AddNewBswEntryRelationshipSet(bool configure = false)
      {
        IBswEntryRelationshipSet __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBswEntryRelationshipSet(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBswEntryRelationshipSet(out IBswEntryRelationshipSet value, bool configure = false)
      {
        return base.TryAddNewGeneric<BswEntryRelationshipSet, IBswEntryRelationshipSet>(delegate()
        {
          return new BswEntryRelationshipSet(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBswEntryRelationshipSet()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBswImplementation AddNewBswImplementation(bool configure = false)
      {
        IBswImplementation __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBswImplementation(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBswImplementation(out IBswImplementation value, bool configure = false)
      {
        return base.TryAddNewGeneric<BswImplementation, IBswImplementation>(delegate()
        {
          return new BswImplementation(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBswImplementation()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBswModuleDescription AddNewBswModuleDescription(bool configure = false)
      {
        IBswModuleDescription __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBswModuleDescription(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBswModuleDescription(out IBswModuleDescription value, bool configure = false)
      {
        return base.TryAddNewGeneric<BswModuleDescription, IBswModuleDescription>(delegate()
        {
          return new BswModuleDescription(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBswModuleDescription()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBswModuleEntry AddNewBswModuleEntry(bool configure = false)
      {
        IBswModuleEntry __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBswModuleEntry(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBswModuleEntry(out IBswModuleEntry value, bool configure = false)
      {
        return base.TryAddNewGeneric<BswModuleEntry, IBswModuleEntry>(delegate()
        {
          return new BswModuleEntry(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBswModuleEntry()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBswModuleTiming AddNewBswModuleTiming(bool configure = false)
      {
        IBswModuleTiming __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBswModuleTiming(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBswModuleTiming(out IBswModuleTiming value, bool configure = false)
      {
        return base.TryAddNewGeneric<BswModuleTiming, IBswModuleTiming>(delegate()
        {
          return new BswModuleTiming(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBswModuleTiming()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBuildActionManifest AddNewBuildActionManifest(bool configure = false)
      {
        IBuildActionManifest __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBuildActionManifest(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBuildActionManifest(out IBuildActionManifest value, bool configure = false)
      {
        return base.TryAddNewGeneric<BuildActionManifest, IBuildActionManifest>(delegate()
        {
          return new BuildActionManifest(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBuildActionManifest()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBusMirrorChannelMappingCan AddNewBusMirrorChannelMappingCan(bool configure = false)
      {
        IBusMirrorChannelMappingCan __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBusMirrorChannelMappingCan(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBusMirrorChannelMappingCan(out IBusMirrorChannelMappingCan value, bool configure = false)
      {
        return base.TryAddNewGeneric<BusMirrorChannelMappingCan, IBusMirrorChannelMappingCan>(delegate()
        {
          return new BusMirrorChannelMappingCan(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBusMirrorChannelMappingCan()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBusMirrorChannelMappingFlexray AddNewBusMirrorChannelMappingFlexray(bool configure = false)
      {
        IBusMirrorChannelMappingFlexray __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBusMirrorChannelMappingFlexray(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBusMirrorChannelMappingFlexray(out IBusMirrorChannelMappingFlexray value, bool configure = false)
      {
        return base.TryAddNewGeneric<BusMirrorChannelMappingFlexray, IBusMirrorChannelMappingFlexray>(delegate()
        {
          return new BusMirrorChannelMappingFlexray(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBusMirrorChannelMappingFlexray()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBusMirrorChannelMappingIp AddNewBusMirrorChannelMappingIp(bool configure = false)
      {
        IBusMirrorChannelMappingIp __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBusMirrorChannelMappingIp(out __result__, configure));
        return __result__;
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult TryAddNewBusMirrorChannelMappingIp(out IBusMirrorChannelMappingIp value, bool configure = false)
      {
        return base.TryAddNewGeneric<BusMirrorChannelMappingIp, IBusMirrorChannelMappingIp>(delegate()
        {
          return new BusMirrorChannelMappingIp(this.Owner);
        }, null, out value, configure);
      }

      [GeneratedCode("AR", "")]
      public ElementCheckResult CheckAddNewBusMirrorChannelMappingIp()
      {
        return base.CheckAddNewGeneric(null);
      }

      [GeneratedCode("AR", "")]
      public IBusMirrorChannelMappingUserDefined AddNewBusMirrorChannelMappingUserDefined(bool configure = false)
      {
        IBusMirrorChannelMappingUserDefined __result__;
        BaseElement.EvaluateResultForException(this.TryAddNewBusMirrorChannelMappingUserDefined(out __result__, configure));
        return __result__;
      }
    }
  }
}
