using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    #region Model element
    /// <p>Class: TimingExtension (abstract)</p>
    /// <p>itemID: 156 </p>
    public abstract partial class TimingExtension : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement, ITimingExtension, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData.IHasAdminData, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IObjectRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.ILcObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes.IUseInsteadRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.IFirstElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes.ISecondElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes.IRepresentedModelElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs
    {
      #region Collection descriptor
      /// <p>itemID: 156 </p>
      internal partial class TimingRequirementsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraint, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.TimingConstraint>, TimingExtensionDescriptors.ITimingRequirementsDescriptor
      {
        #region ctors
        public TimingRequirementsDescriptor()
        { }
        #endregion // ctors

        #region Complex element creation
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewConcretePatternEventTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConcretePatternEventTriggering value, bool configure = false)
        {
          return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
        }
      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewConcretePatternEventTriggering()
        {
          return base.CheckAddNewGeneric(null);
        }

      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IExecutionOrderConstraint AddNewExecutionOrderConstraint(bool configure = false)
        {
          torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IExecutionOrderConstraint tmp;
          torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewExecutionOrderConstraint(out tmp, configure));
          return tmp;
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewExecutionOrderConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IExecutionOrderConstraint value, bool configure = false)
        {
          return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
        }
      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewExecutionOrderConstraint()
        {
          return base.CheckAddNewGeneric(null);
        }

      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IExecutionTimeConstraint AddNewExecutionTimeConstraint(bool configure = false)
        {
          torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IExecutionTimeConstraint tmp;
          torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewExecutionTimeConstraint(out tmp, configure));
          return tmp;
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewExecutionTimeConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IExecutionTimeConstraint value, bool configure = false)
        {
          return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
        }
      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewExecutionTimeConstraint()
        {
          return base.CheckAddNewGeneric(null);
        }

      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ILatencyTimingConstraint AddNewLatencyTimingConstraint(bool configure = false)
        {
          torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ILatencyTimingConstraint tmp;
          torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewLatencyTimingConstraint(out tmp, configure));
          return tmp;
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLatencyTimingConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ILatencyTimingConstraint value, bool configure = false)
        {
          return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
        }
      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLatencyTimingConstraint()
        {
          return base.CheckAddNewGeneric(null);
        }

      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IOffsetTimingConstraint AddNewOffsetTimingConstraint(bool configure = false)
        {
          torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IOffsetTimingConstraint tmp;
          torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewOffsetTimingConstraint(out tmp, configure));
          return tmp;
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewOffsetTimingConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IOffsetTimingConstraint value, bool configure = false)
        {
          return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
        }
      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewOffsetTimingConstraint()
        {
          return base.CheckAddNewGeneric(null);
        }

      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IPeriodicEventTriggering AddNewPeriodicEventTriggering(bool configure = false)
        {
          torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IPeriodicEventTriggering tmp;
          torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewPeriodicEventTriggering(out tmp, configure));
          return tmp;
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewPeriodicEventTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IPeriodicEventTriggering value, bool configure = false)
        {
          return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
        }
      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewPeriodicEventTriggering()
        {
          return base.CheckAddNewGeneric(null);
        }

      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ISporadicEventTriggering AddNewSporadicEventTriggering(bool configure = false)
        {
          torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ISporadicEventTriggering tmp;
          torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSporadicEventTriggering(out tmp, configure));
          return tmp;
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSporadicEventTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ISporadicEventTriggering value, bool configure = false)
        {
          return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
        }
      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSporadicEventTriggering()
        {
          return base.CheckAddNewGeneric(null);
        }

      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint.ISynchronizationPointConstraint AddNewSynchronizationPointConstraint(bool configure = false)
        {
          torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint.ISynchronizationPointConstraint tmp;
          torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSynchronizationPointConstraint(out tmp, configure));
          return tmp;
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSynchronizationPointConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint.ISynchronizationPointConstraint value, bool configure = false)
        {
          return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
        }
      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSynchronizationPointConstraint()
        {
          return base.CheckAddNewGeneric(null);
        }

      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint(bool configure = false)
        {
          torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ISynchronizationTimingConstraint tmp;
          torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewSynchronizationTimingConstraint(out tmp, configure));
          return tmp;
        }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSynchronizationTimingConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ISynchronizationTimingConstraint value, bool configure = false)
        {
          return base.TryAddNewGeneric(() => new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint((torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement)this.Owner), null, out value, configure);
        }
      
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSynchronizationTimingConstraint()
        {
          return base.CheckAddNewGeneric(null);
        }
        #endregion //  Complex element creation

        private object CreateAgeConstraint()
        {
          return this.AddNewAgeConstraint(false);
        }
        private object CreateArbitraryEventTriggering()
        {
          return this.AddNewArbitraryEventTriggering(false);
        }
        private object CreateBurstPatternEventTriggering()
        {
          return this.AddNewBurstPatternEventTriggering(false);
        }
        private object CreateConcretePatternEventTriggering()
        {
          return this.AddNewConcretePatternEventTriggering(false);
        }
        private object CreateExecutionOrderConstraint()
        {
          return this.AddNewExecutionOrderConstraint(false);
        }
        private object CreateExecutionTimeConstraint()
        {
          return this.AddNewExecutionTimeConstraint(false);
        }
        private object CreateLatencyTimingConstraint()
        {
          return this.AddNewLatencyTimingConstraint(false);
        }
        private object CreateOffsetTimingConstraint()
        {
          return this.AddNewOffsetTimingConstraint(false);
        }
        private object CreatePeriodicEventTriggering()
        {
          return this.AddNewPeriodicEventTriggering(false);
        }
        private object CreateSporadicEventTriggering()
        {
          return this.AddNewSporadicEventTriggering(false);
        }
        private object CreateSynchronizationPointConstraint()
        {
          return this.AddNewSynchronizationPointConstraint(false);
        }
        private object CreateSynchronizationTimingConstraint()
        {
          return this.AddNewSynchronizationTimingConstraint(false);
        }
      }
      #endregion // Collection descriptor
    }
    #endregion // Model element
}
