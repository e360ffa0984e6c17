using drt = torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using ms = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using rd = torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using System.Runtime.Serialization;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    public abstract partial class TimingExtension : AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement,
        ITimingExtension
    {
        #region descriptors
        internal partial class TimingGuaranteesDescriptor : ms.ListDescriptor<rd.ITimingConstraint, rd.TimingConstraint>, TimingExtensionDescriptors.ITimingGuaranteesDescriptor
        {
            [GeneratedCode("AR", "")]
            public drt.ElementCheckResult TryAddNewSynchronizationPointConstraint(out rd.SynchronizationPointConstraint.ISynchronizationPointConstraint value, bool configure = false)
            {
                return  TryAddNewGeneric< rd.SynchronizationPointConstraint.SynchronizationPointConstraint, rd.SynchronizationPointConstraint.ISynchronizationPointConstraint>(()=>{return new rd.SynchronizationPointConstraint.SynchronizationPointConstraint((drt.BaseElement)Owner);}, 
                (Func<drt.ElementCheckResult>)null
                , out value, configure);
            }
            [GeneratedCode("AR", "")]
            public drt.ElementCheckResult CheckAddNewSynchronizationPointConstraint()
            {
                return  CheckAddNewGeneric(
                (Func<drt.ElementCheckResult>)null
                );
            }
            [GeneratedCode("AR", "")]
            public rd.ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint(bool configure = false)
            {
                rd.ISynchronizationTimingConstraint value;
                drt.BaseElement.EvaluateResultForException(TryAddNewSynchronizationTimingConstraint(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public drt.ElementCheckResult TryAddNewSynchronizationTimingConstraint(out rd.ISynchronizationTimingConstraint value, bool configure = false)
            {
                return  TryAddNewGeneric< rd.SynchronizationTimingConstraint, rd.ISynchronizationTimingConstraint>(()=>{return new rd.SynchronizationTimingConstraint((drt.BaseElement)Owner);}, 
                (Func<drt.ElementCheckResult>)null
                , out value, configure);
            }
            [GeneratedCode("AR", "")]
            public drt.ElementCheckResult CheckAddNewSynchronizationTimingConstraint()
            {
                return  CheckAddNewGeneric(
                (Func<drt.ElementCheckResult>)null
                );
            }
            public TimingGuaranteesDescriptor()
            {
            }
        }

        [GeneratedCode("AR", "")]
        [DataContract]
        internal partial class TimingRequirementsDescriptor : ms.ListDescriptor<rd.ITimingConstraint, rd.TimingConstraint>, TimingExtensionDescriptors.ITimingRequirementsDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ms.ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new ms.CreationDelegate(typeof(rd.IAgeConstraint),() => {return AddNewAgeConstraint(false);} ,() => {return CheckAddNewAgeConstraint();} );
                    yield return new ms.CreationDelegate(typeof(rd.IArbitraryEventTriggering),() => {return AddNewArbitraryEventTriggering(false);} ,() => {return CheckAddNewArbitraryEventTriggering();} );
                    yield return new ms.CreationDelegate(typeof(rd.IBurstPatternEventTriggering),() => {return AddNewBurstPatternEventTriggering(false);} ,() => {return CheckAddNewBurstPatternEventTriggering();} );
                    yield return new ms.CreationDelegate(typeof(rd.IConcretePatternEventTriggering),() => {return AddNewConcretePatternEventTriggering(false);} ,() => {return CheckAddNewConcretePatternEventTriggering();} );
                    yield return new ms.CreationDelegate(typeof(rd.IExecutionOrderConstraint),() => {return AddNewExecutionOrderConstraint(false);} ,() => {return CheckAddNewExecutionOrderConstraint();} );
                    yield return new ms.CreationDelegate(typeof(rd.IExecutionTimeConstraint),() => {return AddNewExecutionTimeConstraint(false);} ,() => {return CheckAddNewExecutionTimeConstraint();} );
                    yield return new ms.CreationDelegate(typeof(rd.ILatencyTimingConstraint),() => {return AddNewLatencyTimingConstraint(false);} ,() => {return CheckAddNewLatencyTimingConstraint();} );
                    yield return new ms.CreationDelegate(typeof(rd.IOffsetTimingConstraint),() => {return AddNewOffsetTimingConstraint(false);} ,() => {return CheckAddNewOffsetTimingConstraint();} );
                    yield return new ms.CreationDelegate(typeof(rd.IPeriodicEventTriggering),() => {return AddNewPeriodicEventTriggering(false);} ,() => {return CheckAddNewPeriodicEventTriggering();} );
                    yield return new ms.CreationDelegate(typeof(rd.ISporadicEventTriggering),() => {return AddNewSporadicEventTriggering(false);} ,() => {return CheckAddNewSporadicEventTriggering();} );
                    yield return new ms.CreationDelegate(typeof(rd.SynchronizationPointConstraint.ISynchronizationPointConstraint),() => {return AddNewSynchronizationPointConstraint(false);} ,() => {return CheckAddNewSynchronizationPointConstraint();} );
                    yield return new ms.CreationDelegate(typeof(rd.ISynchronizationTimingConstraint),() => {return AddNewSynchronizationTimingConstraint(false);} ,() => {return CheckAddNewSynchronizationTimingConstraint();} );
                }
            }
            [GeneratedCode("AR", "")]
            public rd.IAgeConstraint AddNewAgeConstraint(bool configure = false)
            {
                rd.IAgeConstraint value;
                drt.BaseElement.EvaluateResultForException(TryAddNewAgeConstraint(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public drt.ElementCheckResult TryAddNewAgeConstraint(out rd.IAgeConstraint value, bool configure = false)
            {
                return  TryAddNewGeneric< rd.AgeConstraint, rd.IAgeConstraint>(()=>{return new rd.AgeConstraint((drt.BaseElement)Owner);}, 
                (Func<drt.ElementCheckResult>)null
                , out value, configure);
            }
            [GeneratedCode("AR", "")]
            public drt.ElementCheckResult CheckAddNewAgeConstraint()
            {
                return  CheckAddNewGeneric(
                (Func<drt.ElementCheckResult>)null
                );
            }
            [GeneratedCode("AR", "")]
            public rd.IArbitraryEventTriggering AddNewArbitraryEventTriggering(bool configure = false)
            {
                rd.IArbitraryEventTriggering value;
                drt.BaseElement.EvaluateResultForException(TryAddNewArbitraryEventTriggering(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public drt.ElementCheckResult TryAddNewArbitraryEventTriggering(out rd.IArbitraryEventTriggering value, bool configure = false)
            {
                return  TryAddNewGeneric< rd.ArbitraryEventTriggering, rd.IArbitraryEventTriggering>(()=>{return new rd.ArbitraryEventTriggering((drt.BaseElement)Owner);}, 
                (Func<drt.ElementCheckResult>)null
                , out value, configure);
            }
            [GeneratedCode("AR", "")]
            public drt.ElementCheckResult CheckAddNewArbitraryEventTriggering()
            {
                return  CheckAddNewGeneric(
                (Func<drt.ElementCheckResult>)null
                );
            }
            [GeneratedCode("AR", "")]
            public rd.IBurstPatternEventTriggering AddNewBurstPatternEventTriggering(bool configure = false)
            {
                rd.IBurstPatternEventTriggering value;
                drt.BaseElement.EvaluateResultForException(TryAddNewBurstPatternEventTriggering(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public drt.ElementCheckResult TryAddNewBurstPatternEventTriggering(out rd.IBurstPatternEventTriggering value, bool configure = false)
            {
                return  TryAddNewGeneric< rd.BurstPatternEventTriggering, rd.IBurstPatternEventTriggering>(()=>{return new rd.BurstPatternEventTriggering((drt.BaseElement)Owner);}, 
                (Func<drt.ElementCheckResult>)null
                , out value, configure);
            }
            [GeneratedCode("AR", "")]
            public drt.ElementCheckResult CheckAddNewBurstPatternEventTriggering()
            {
                return  CheckAddNewGeneric(
                (Func<drt.ElementCheckResult>)null
                );
            }
            [GeneratedCode("AR", "")]
            public rd.IConcretePatternEventTriggering AddNewConcretePatternEventTriggering(bool configure = false)
            {
                rd.IConcretePatternEventTriggering value;
                drt.BaseElement.EvaluateResultForException(TryAddNewConcretePatternEventTriggering(out value, configure));
                return value;
            }
        }
        #endregion descriptors
    }
}
