using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Collections.Specialized;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    public abstract partial class TimingExtension : ARElement, ITimingExtension
    {
        #region TimingDescriptions
        
        [GeneratedCode("AR", "")]
        [DataContract]
        internal partial class TimingDescriptionsDescriptor : ListDescriptor<TimingDescription.ITimingDescription, TimingDescription.TimingDescription>, TimingExtensionDescriptors.ITimingDescriptionsDescriptor
        {
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventBswInternalBehavior AddNewTDEventBswInternalBehavior(bool configure = false)
            {
                TimingDescription.ITDEventBswInternalBehavior value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventBswInternalBehavior(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventBswInternalBehavior(out TimingDescription.ITDEventBswInternalBehavior value, bool configure = false)
            {
                return TryAddNewGeneric<TimingDescription.TDEventBswInternalBehavior, TimingDescription.ITDEventBswInternalBehavior>(() => { return new TimingDescription.TDEventBswInternalBehavior(((TimingExtension)Owner)); }, null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventBswInternalBehavior()
            {
                return CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventBswModeDeclaration AddNewTDEventBswModeDeclaration(bool configure = false)
            {
                TimingDescription.ITDEventBswModeDeclaration value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventBswModeDeclaration(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventBswModeDeclaration(out TimingDescription.ITDEventBswModeDeclaration value, bool configure = false)
            {
                return TryAddNewGeneric<TimingDescription.TDEventBswModeDeclaration, TimingDescription.ITDEventBswModeDeclaration>(() => { return new TimingDescription.TDEventBswModeDeclaration(((TimingExtension)Owner)); }, null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventBswModeDeclaration()
            {
                return CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventBswModule AddNewTDEventBswModule(bool configure = false)
            {
                TimingDescription.ITDEventBswModule value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventBswModule(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventBswModule(out TimingDescription.ITDEventBswModule value, bool configure = false)
            {
                return TryAddNewGeneric<TimingDescription.TDEventBswModule, TimingDescription.ITDEventBswModule>(() => { return new TimingDescription.TDEventBswModule(((TimingExtension)Owner)); }, null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventBswModule()
            {
                return CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventComplex AddNewTDEventComplex(bool configure = false)
            {
                TimingDescription.ITDEventComplex value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventComplex(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventComplex(out TimingDescription.ITDEventComplex value, bool configure = false)
            {
                return TryAddNewGeneric<TimingDescription.TDEventComplex, TimingDescription.ITDEventComplex>(() => { return new TimingDescription.TDEventComplex(((TimingExtension)Owner)); }, null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventComplex()
            {
                return CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventFrClusterCycleStart AddNewTDEventFrClusterCycleStart(bool configure = false)
            {
                TimingDescription.ITDEventFrClusterCycleStart value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventFrClusterCycleStart(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventFrClusterCycleStart(out TimingDescription.ITDEventFrClusterCycleStart value, bool configure = false)
            {
                return TryAddNewGeneric<TimingDescription.TDEventFrClusterCycleStart, TimingDescription.ITDEventFrClusterCycleStart>(() => { return new TimingDescription.TDEventFrClusterCycleStart(((TimingExtension)Owner)); }, null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventFrClusterCycleStart()
            {
                return CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventFrame AddNewTDEventFrame(bool configure = false)
            {
                TimingDescription.ITDEventFrame value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventFrame(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventFrame(out TimingDescription.ITDEventFrame value, bool configure = false)
            {
                return TryAddNewGeneric<TimingDescription.TDEventFrame, TimingDescription.ITDEventFrame>(() => { return new TimingDescription.TDEventFrame(((TimingExtension)Owner)); }, null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventFrame()
            {
                return CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet AddNewTDEventFrameEthernet(bool configure = false)
            {
                TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventFrameEthernet(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventFrameEthernet(out TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet value, bool configure = false)
            {
                return TryAddNewGeneric<TimingDescription.TimingDescriptionEvents.TDEventFrameEthernet, TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet>(() => { return new TimingDescription.TimingDescriptionEvents.TDEventFrameEthernet(((TimingExtension)Owner)); }, null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventFrameEthernet()
            {
                return CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventIPdu AddNewTDEventIPdu(bool configure = false)
            {
                TimingDescription.ITDEventIPdu value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventIPdu(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventIPdu(out TimingDescription.ITDEventIPdu value, bool configure = false)
            {
                return TryAddNewGeneric<TimingDescription.TDEventIPdu, TimingDescription.ITDEventIPdu>(() => { return new TimingDescription.TDEventIPdu(((TimingExtension)Owner)); }, null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventIPdu()
            {
                return CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventISignal AddNewTDEventISignal(bool configure = false)
            {
                TimingDescription.ITDEventISignal value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventISignal(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventISignal(out TimingDescription.ITDEventISignal value, bool configure = false)
            {
                return TryAddNewGeneric<TimingDescription.TDEventISignal, TimingDescription.ITDEventISignal>(() => { return new TimingDescription.TDEventISignal(((TimingExtension)Owner)); }, null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventISignal()
            {
                return CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventModeDeclaration AddNewTDEventModeDeclaration(bool configure = false)
            {
                TimingDescription.ITDEventModeDeclaration value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventModeDeclaration(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventModeDeclaration(out TimingDescription.ITDEventModeDeclaration value, bool configure = false)
            {
                return TryAddNewGeneric<TimingDescription.TDEventModeDeclaration, TimingDescription.ITDEventModeDeclaration>(() => { return new TimingDescription.TDEventModeDeclaration(((TimingExtension)Owner)); }, null, out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventModeDeclaration()
            {
                return CheckAddNewGeneric(null);
            }
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOperation AddNewTDEventOperation(bool configure = false)
            {
                TimingDescription.ITDEventOperation value;
                BaseElement.EvaluateResultForException(TryAddNewTDEventOperation(out value, configure));
                return value;
            }
        }
        
        #endregion

        protected override void NotifyOwnerAfterCollectionChanged(IBaseDescriptor descriptor, NotifyCollectionChangedAction action, object item)
        {
            base.NotifyOwnerAfterCollectionChanged(descriptor, action, item);
            if (action == NotifyCollectionChangedAction.Reset)
            if (((object)descriptor == TimingClocks) ||
                ((object)descriptor == TimingClockSyncAccuracys) ||
                ((object)descriptor == TimingConditions) ||
                ((object)descriptor == TimingDescriptions) ||
                ((object)descriptor == TimingGuarantees) ||
                ((object)descriptor == TimingRequirements))
                InternalFireStructureChangedToAutosarProjectFiles();
        }
    }
}
