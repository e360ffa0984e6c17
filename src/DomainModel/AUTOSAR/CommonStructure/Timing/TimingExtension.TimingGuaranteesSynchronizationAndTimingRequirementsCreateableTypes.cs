using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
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
        internal partial class TimingGuaranteesDescriptor : ListDescriptor<TimingConstraint.ITimingConstraint, TimingConstraint.TimingConstraint>, TimingExtensionDescriptors.ITimingGuaranteesDescriptor
        {
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSynchronizationPointConstraint(out TimingConstraint.SynchronizationPointConstraint.ISynchronizationPointConstraint value, bool configure = false)
            {
                return  TryAddNewGeneric< TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint, TimingConstraint.SynchronizationPointConstraint.ISynchronizationPointConstraint>(()=>{return new TimingConstraint.SynchronizationPointConstraint.SynchronizationPointConstraint((BaseElement)Owner);}, 
                (Func<ElementCheckResult>)null
                , out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSynchronizationPointConstraint()
            {
                return  CheckAddNewGeneric(
                (Func<ElementCheckResult>)null
                );
            }
            [GeneratedCode("AR", "")]
            public TimingConstraint.ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint(bool configure = false)
            {
                TimingConstraint.ISynchronizationTimingConstraint value;
                BaseElement.EvaluateResultForException(TryAddNewSynchronizationTimingConstraint(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSynchronizationTimingConstraint(out TimingConstraint.ISynchronizationTimingConstraint value, bool configure = false)
            {
                return  TryAddNewGeneric< TimingConstraint.SynchronizationTimingConstraint, TimingConstraint.ISynchronizationTimingConstraint>(()=>{return new TimingConstraint.SynchronizationTimingConstraint((BaseElement)Owner);}, 
                (Func<ElementCheckResult>)null
                , out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSynchronizationTimingConstraint()
            {
                return  CheckAddNewGeneric(
                (Func<ElementCheckResult>)null
                );
            }
            public TimingGuaranteesDescriptor()
            {
            }
        }

        [GeneratedCode("AR", "")]
        [DataContract]
        internal partial class TimingRequirementsDescriptor : ListDescriptor<TimingConstraint.ITimingConstraint, TimingConstraint.TimingConstraint>, TimingExtensionDescriptors.ITimingRequirementsDescriptor
        {
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return new CreationDelegate(typeof(TimingConstraint.IAgeConstraint),() => {return AddNewAgeConstraint(false);} ,() => {return CheckAddNewAgeConstraint();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.IArbitraryEventTriggering),() => {return AddNewArbitraryEventTriggering(false);} ,() => {return CheckAddNewArbitraryEventTriggering();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.IBurstPatternEventTriggering),() => {return AddNewBurstPatternEventTriggering(false);} ,() => {return CheckAddNewBurstPatternEventTriggering();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.IConcretePatternEventTriggering),() => {return AddNewConcretePatternEventTriggering(false);} ,() => {return CheckAddNewConcretePatternEventTriggering();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.IExecutionOrderConstraint),() => {return AddNewExecutionOrderConstraint(false);} ,() => {return CheckAddNewExecutionOrderConstraint();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.IExecutionTimeConstraint),() => {return AddNewExecutionTimeConstraint(false);} ,() => {return CheckAddNewExecutionTimeConstraint();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.ILatencyTimingConstraint),() => {return AddNewLatencyTimingConstraint(false);} ,() => {return CheckAddNewLatencyTimingConstraint();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.IOffsetTimingConstraint),() => {return AddNewOffsetTimingConstraint(false);} ,() => {return CheckAddNewOffsetTimingConstraint();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.IPeriodicEventTriggering),() => {return AddNewPeriodicEventTriggering(false);} ,() => {return CheckAddNewPeriodicEventTriggering();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.ISporadicEventTriggering),() => {return AddNewSporadicEventTriggering(false);} ,() => {return CheckAddNewSporadicEventTriggering();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.SynchronizationPointConstraint.ISynchronizationPointConstraint),() => {return AddNewSynchronizationPointConstraint(false);} ,() => {return CheckAddNewSynchronizationPointConstraint();} );
                    yield return new CreationDelegate(typeof(TimingConstraint.ISynchronizationTimingConstraint),() => {return AddNewSynchronizationTimingConstraint(false);} ,() => {return CheckAddNewSynchronizationTimingConstraint();} );
                }
            }
            [GeneratedCode("AR", "")]
            public TimingConstraint.IAgeConstraint AddNewAgeConstraint(bool configure = false)
            {
                TimingConstraint.IAgeConstraint value;
                BaseElement.EvaluateResultForException(TryAddNewAgeConstraint(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAgeConstraint(out TimingConstraint.IAgeConstraint value, bool configure = false)
            {
                return  TryAddNewGeneric< TimingConstraint.AgeConstraint, TimingConstraint.IAgeConstraint>(()=>{return new TimingConstraint.AgeConstraint((BaseElement)Owner);}, 
                (Func<ElementCheckResult>)null
                , out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAgeConstraint()
            {
                return  CheckAddNewGeneric(
                (Func<ElementCheckResult>)null
                );
            }
            [GeneratedCode("AR", "")]
            public TimingConstraint.IArbitraryEventTriggering AddNewArbitraryEventTriggering(bool configure = false)
            {
                TimingConstraint.IArbitraryEventTriggering value;
                BaseElement.EvaluateResultForException(TryAddNewArbitraryEventTriggering(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewArbitraryEventTriggering(out TimingConstraint.IArbitraryEventTriggering value, bool configure = false)
            {
                return  TryAddNewGeneric< TimingConstraint.ArbitraryEventTriggering, TimingConstraint.IArbitraryEventTriggering>(()=>{return new TimingConstraint.ArbitraryEventTriggering((BaseElement)Owner);}, 
                (Func<ElementCheckResult>)null
                , out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewArbitraryEventTriggering()
            {
                return  CheckAddNewGeneric(
                (Func<ElementCheckResult>)null
                );
            }
            [GeneratedCode("AR", "")]
            public TimingConstraint.IBurstPatternEventTriggering AddNewBurstPatternEventTriggering(bool configure = false)
            {
                TimingConstraint.IBurstPatternEventTriggering value;
                BaseElement.EvaluateResultForException(TryAddNewBurstPatternEventTriggering(out value, configure));
                return value;
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewBurstPatternEventTriggering(out TimingConstraint.IBurstPatternEventTriggering value, bool configure = false)
            {
                return  TryAddNewGeneric< TimingConstraint.BurstPatternEventTriggering, TimingConstraint.IBurstPatternEventTriggering>(()=>{return new TimingConstraint.BurstPatternEventTriggering((BaseElement)Owner);}, 
                (Func<ElementCheckResult>)null
                , out value, configure);
            }
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewBurstPatternEventTriggering()
            {
                return  CheckAddNewGeneric(
                (Func<ElementCheckResult>)null
                );
            }
            [GeneratedCode("AR", "")]
            public TimingConstraint.IConcretePatternEventTriggering AddNewConcretePatternEventTriggering(bool configure = false)
            {
                TimingConstraint.IConcretePatternEventTriggering value;
                BaseElement.EvaluateResultForException(TryAddNewConcretePatternEventTriggering(out value, configure));
                return value;
            }
        }
        #endregion descriptors
    }
}
