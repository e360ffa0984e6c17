using System;
using System.Collections.Generic;
using System.Collections;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.DataPortability;
using torneTec.SystemDesk.Entities.EntityFoundation.DataPortability.AttributeMappings;
using torneTec.SystemDesk.Entities.EntityFoundation.Pluggability;
using torneTec.SystemDesk.Entities.EntityFoundation.Verification;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityObserving;
using torneTec.SystemDesk.Entities.EntityFoundation.Interaction;
using Telerik.OpenAccess;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Entities.AUTOSAR403.DataExchangePoints;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{	
	public abstract partial class TimingExtension : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ITimingExtension
	{
    #region implement Descriptors
        #region TimingGuarantees
        internal partial class TimingGuaranteesDescriptor : ListDescriptor<ITimingConstraint, TimingConstraint.TimingConstraint>, TimingExtensionDescriptors.ITimingGuaranteesDescriptor
        {
            #region members pointing to check methods
            /// <summary>
            /// Each check delegate is captured once from the checks object at construction, so
            /// later changes to that object do not affect this descriptor.
            /// </summary>
            readonly Func<BaseElement, ElementCheckResult> checkAddNewAgeConstraint;
            readonly Func<BaseElement, ElementCheckResult> checkAddNewArbitraryEventTriggering;
            readonly Func<BaseElement, ElementCheckResult> checkAddNewBurstPatternEventTriggering;
            readonly Func<BaseElement, ElementCheckResult> checkAddNewConcretePatternEventTriggering;
            readonly Func<BaseElement, ElementCheckResult> checkAddNewExecutionOrderConstraint;
            readonly Func<BaseElement, ElementCheckResult> checkAddNewExecutionTimeConstraint;
            readonly Func<BaseElement, ElementCheckResult> checkAddNewLatencyTimingConstraint;
            readonly Func<BaseElement, ElementCheckResult> checkAddNewOffsetTimingConstraint;
            readonly Func<BaseElement, ElementCheckResult> checkAddNewPeriodicEventTriggering;
            readonly Func<BaseElement, ElementCheckResult> checkAddNewSporadicEventTriggering;
            readonly Func<BaseElement, ElementCheckResult> checkAddNewSynchronizationTimingConstraint;
            #endregion

            //parameters are passed to base class
            public TimingGuaranteesDescriptor(String propertyName, BaseElement owner, Func<BaseElement, IList<TimingConstraint.TimingConstraint>> getList, TimingGuaranteesChecks checks, bool IsVisible, byte minOccurence, byte maxOccurence)
				: base(propertyName, owner, getList, checks, IsVisible, null, minOccurence, maxOccurence)
			{
                // Every creatable kind needs its own check here; a kind added to CreateableTypes
                // without a matching assignment would pass a null check to its creation delegate.
                checkAddNewAgeConstraint = checks.CheckAddNewAgeConstraint;
                checkAddNewArbitraryEventTriggering = checks.CheckAddNewArbitraryEventTriggering;
                checkAddNewBurstPatternEventTriggering = checks.CheckAddNewBurstPatternEventTriggering;
                checkAddNewConcretePatternEventTriggering = checks.CheckAddNewConcretePatternEventTriggering;
                checkAddNewExecutionOrderConstraint = checks.CheckAddNewExecutionOrderConstraint;
                checkAddNewExecutionTimeConstraint = checks.CheckAddNewExecutionTimeConstraint;
                checkAddNewLatencyTimingConstraint = checks.CheckAddNewLatencyTimingConstraint;
                checkAddNewOffsetTimingConstraint = checks.CheckAddNewOffsetTimingConstraint;
                checkAddNewPeriodicEventTriggering = checks.CheckAddNewPeriodicEventTriggering;
                checkAddNewSporadicEventTriggering = checks.CheckAddNewSporadicEventTriggering;
                checkAddNewSynchronizationTimingConstraint = checks.CheckAddNewSynchronizationTimingConstraint;
			}
            #region AddNew, TryAddNew, CheckAddNew
            /// <summary>
            /// Possible new types for the list
            /// </summary>
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                // This is an iterator, so a new set of creation delegates is built on every
                // enumeration; callers that cache the sequence still get fresh delegate objects
                // each time they walk it.
                get
                {
                    // Each entry pairs the public interface with the concrete class and the same
                    // check the matching TryAddNew method uses, so a generic creator is subject to
                    // the same rules as the typed methods.
                    yield return new DynamicCreationDelegate(this, typeof(IAgeConstraint), typeof(AgeConstraint), checkAddNewAgeConstraint);
                    yield return new DynamicCreationDelegate(this, typeof(IArbitraryEventTriggering), typeof(ArbitraryEventTriggering), checkAddNewArbitraryEventTriggering);
                    yield return new DynamicCreationDelegate(this, typeof(IBurstPatternEventTriggering), typeof(BurstPatternEventTriggering), checkAddNewBurstPatternEventTriggering);
                    yield return new DynamicCreationDelegate(this, typeof(IConcretePatternEventTriggering), typeof(ConcretePatternEventTriggering), checkAddNewConcretePatternEventTriggering);
                    yield return new DynamicCreationDelegate(this, typeof(IExecutionOrderConstraint), typeof(ExecutionOrderConstraint), checkAddNewExecutionOrderConstraint);
                    yield return new DynamicCreationDelegate(this, typeof(IExecutionTimeConstraint), typeof(ExecutionTimeConstraint), checkAddNewExecutionTimeConstraint);
                    yield return new DynamicCreationDelegate(this, typeof(ILatencyTimingConstraint), typeof(LatencyTimingConstraint), checkAddNewLatencyTimingConstraint);
                    yield return new DynamicCreationDelegate(this, typeof(IOffsetTimingConstraint), typeof(OffsetTimingConstraint), checkAddNewOffsetTimingConstraint);
                    yield return new DynamicCreationDelegate(this, typeof(IPeriodicEventTriggering), typeof(PeriodicEventTriggering), checkAddNewPeriodicEventTriggering);
                    yield return new DynamicCreationDelegate(this, typeof(ISporadicEventTriggering), typeof(SporadicEventTriggering), checkAddNewSporadicEventTriggering);
                    yield return new DynamicCreationDelegate(this, typeof(ISynchronizationTimingConstraint), typeof(SynchronizationTimingConstraint), checkAddNewSynchronizationTimingConstraint);
                }
            }
            /// <summary>
            /// Added a new element of type <see cref="IAgeConstraint"/>
            /// </summary>
            /// <returns>The added element</returns>
            public IAgeConstraint AddNewAgeConstraint()
            {
                IAgeConstraint value;
                // The add is done through the Try variant and its result turned into an exception,
                // so the check rules live in one place; on failure nothing is returned and the
                // exception carries the check result.
                BaseElement.EvaluateResultForException(TryAddNewAgeConstraint(out value));
                return value;
            }
            /// <summary>
            /// Try to add a new element of type <see cref="IAgeConstraint"/>
            /// </summary>
            /// <returns>The result of the action</returns>
            public ElementCheckResult TryAddNewAgeConstraint(out IAgeConstraint value)
            {
                // The factory receives the owner and casts it back to BaseElement, so the new
                // constraint is always built with the list owner as its parent; the same check
                // used by CheckAddNewAgeConstraint guards the add.
                return TryAddNewGeneric<AgeConstraint, IAgeConstraint>(owner => new AgeConstraint(((BaseElement)owner)), checkAddNewAgeConstraint, out value);
            }
            /// <summary>
            /// Check if a new element of type <see cref="IAgeConstraint"/> can be added
            /// </summary>
            /// <returns>The result of the check</returns>
            public ElementCheckResult CheckAddNewAgeConstraint()
            {
                // This only runs the check; the list is left unchanged, so it can be used to
                // enable or disable a create action before calling AddNew or TryAddNew.
                return CheckAddNewGeneric(checkAddNewAgeConstraint);
            }
            /// <summary>
            /// Added a new element of type <see cref="IArbitraryEventTriggering"/>
            /// </summary>
            /// <returns>The added element</returns>
            public IArbitraryEventTriggering AddNewArbitraryEventTriggering()
            {
                IArbitraryEventTriggering value;
                // As with the other AddNew methods, value is only read after
                // EvaluateResultForException returns, which happens only when the add succeeded.
                BaseElement.EvaluateResultForException(TryAddNewArbitraryEventTriggering(out value));
                return value;
            }
            /// <summary>
            /// Try to add a new element of type <see cref="IArbitraryEventTriggering"/>
            /// </summary>
            /// <returns>The result of the action</returns>
            public ElementCheckResult TryAddNewArbitraryEventTriggering(out IArbitraryEventTriggering value)
            {
                // The lambda defers construction until TryAddNewGeneric decides the check passed,
                // so no element is built when adding is refused.
                return TryAddNewGeneric<ArbitraryEventTriggering, IArbitraryEventTriggering>(owner => new ArbitraryEventTriggering(((BaseElement)owner)), checkAddNewArbitraryEventTriggering, out value);
            }
            /// <summary>
            /// Check if a new element of type <see cref="IArbitraryEventTriggering"/> can be added
            /// </summary>
            /// <returns>The result of the check</returns>
            public ElementCheckResult CheckAddNewArbitraryEventTriggering()
            {
                return CheckAddNewGeneric(checkAddNewArbitraryEventTriggering);
            }
            /// <summary>
            /// Added a new element of type <see cref="IBurstPatternEventTriggering"/>
            /// </summary>
            /// <returns>The added element</returns>
            public IBurstPatternEventTriggering AddNewBurstPatternEventTriggering()
            {
                IBurstPatternEventTriggering value;
                // Failure surfaces as an exception here; use TryAddNewBurstPatternEventTriggering
                // to get the check result instead.
                BaseElement.EvaluateResultForException(TryAddNewBurstPatternEventTriggering(out value));
                return value;
            }
            /// <summary>
            /// Try to add a new element of type <see cref="IBurstPatternEventTriggering"/>
            /// </summary>
            /// <returns>The result of the action</returns>
            public ElementCheckResult TryAddNewBurstPatternEventTriggering(out IBurstPatternEventTriggering value)
            {
                // The concrete type BurstPatternEventTriggering must implement
                // IBurstPatternEventTriggering, as the generic arguments require.
                return TryAddNewGeneric<BurstPatternEventTriggering, IBurstPatternEventTriggering>(owner => new BurstPatternEventTriggering(((BaseElement)owner)), checkAddNewBurstPatternEventTriggering, out value);
            }
            /// <summary>
            /// Check if a new element of type <see cref="IBurstPatternEventTriggering"/> can be added
            /// </summary>
            /// <returns>The result of the check</returns>
            public ElementCheckResult CheckAddNewBurstPatternEventTriggering()
            {
                return CheckAddNewGeneric(checkAddNewBurstPatternEventTriggering);
            }
            /// <summary>
            /// Added a new element of type <see cref="IConcretePatternEventTriggering"/>
            /// </summary>
            /// <returns>The added element</returns>
            public IConcretePatternEventTriggering AddNewConcretePatternEventTriggering()
            {
                IConcretePatternEventTriggering value;
                BaseElement.EvaluateResultForException(TryAddNewConcretePatternEventTriggering(out value));
                return value;
            }
            /// <summary>
            /// Try to add a new element of type <see cref="IConcretePatternEventTriggering"/>
            /// </summary>
            /// <returns>The result of the action</returns>
            public ElementCheckResult TryAddNewConcretePatternEventTriggering(out IConcretePatternEventTriggering value)
            {
                // Creation and check stay paired by name; swapping the check delegate here would
                // let this kind be added under another kind's rules.
                return TryAddNewGeneric<ConcretePatternEventTriggering, IConcretePatternEventTriggering>(owner => new ConcretePatternEventTriggering(((BaseElement)owner)), checkAddNewConcretePatternEventTriggering, out value);
            }
            /// <summary>
            /// Check if a new element of type <see cref="IConcretePatternEventTriggering"/> can be added
            /// </summary>
            /// <returns>The result of the check</returns>
            public ElementCheckResult CheckAddNewConcretePatternEventTriggering()
            {
                return CheckAddNewGeneric(checkAddNewConcretePatternEventTriggering);
            }
            /// <summary>
            /// Added a new element of type <see cref="IExecutionOrderConstraint"/>
            /// </summary>
            /// <returns>The added element</returns>
            public IExecutionOrderConstraint AddNewExecutionOrderConstraint()
            {
                IExecutionOrderConstraint value;
                BaseElement.EvaluateResultForException(TryAddNewExecutionOrderConstraint(out value));
                return value;
            }
            /// <summary>
            /// Try to add a new element of type <see cref="IExecutionOrderConstraint"/>
            /// </summary>
            /// <returns>The result of the action</returns>
            public ElementCheckResult TryAddNewExecutionOrderConstraint(out IExecutionOrderConstraint value)
            {
                // The new ExecutionOrderConstraint is parented to the list owner, not to this
                // descriptor.
                return TryAddNewGeneric<ExecutionOrderConstraint, IExecutionOrderConstraint>(owner => new ExecutionOrderConstraint(((BaseElement)owner)), checkAddNewExecutionOrderConstraint, out value);
            }
            /// <summary>
            /// Check if a new element of type <see cref="IExecutionOrderConstraint"/> can be added
            /// </summary>
            /// <returns>The result of the check</returns>
            public ElementCheckResult CheckAddNewExecutionOrderConstraint()
            {
                return CheckAddNewGeneric(checkAddNewExecutionOrderConstraint);
            }
            /// <summary>
            /// Added a new element of type <see cref="IExecutionTimeConstraint"/>
            /// </summary>
            /// <returns>The added element</returns>
            public IExecutionTimeConstraint AddNewExecutionTimeConstraint()
            {
                IExecutionTimeConstraint value;
                BaseElement.EvaluateResultForException(TryAddNewExecutionTimeConstraint(out value));
                return value;
            }
            /// <summary>
            /// Try to add a new element of type <see cref="IExecutionTimeConstraint"/>
            /// </summary>
            /// <returns>The result of the action</returns>
            public ElementCheckResult TryAddNewExecutionTimeConstraint(out IExecutionTimeConstraint value)
            {
                // Same pattern as the other kinds: check first, then construct and add.
                return TryAddNewGeneric<ExecutionTimeConstraint, IExecutionTimeConstraint>(owner => new ExecutionTimeConstraint(((BaseElement)owner)), checkAddNewExecutionTimeConstraint, out value);
            }
            /// <summary>
            /// Check if a new element of type <see cref="IExecutionTimeConstraint"/> can be added
            /// </summary>
            /// <returns>The result of the check</returns>
            public ElementCheckResult CheckAddNewExecutionTimeConstraint()
            {
                return CheckAddNewGeneric(checkAddNewExecutionTimeConstraint);
            }
            /// <summary>
            /// Added a new element of type <see cref="ILatencyTimingConstraint"/>
            /// </summary>
            /// <returns>The added element</returns>
            public ILatencyTimingConstraint AddNewLatencyTimingConstraint()
            {
                ILatencyTimingConstraint value;
                BaseElement.EvaluateResultForException(TryAddNewLatencyTimingConstraint(out value));
                return value;
            }
            /// <summary>
            /// Try to add a new element of type <see cref="ILatencyTimingConstraint"/>
            /// </summary>
            /// <returns>The result of the action</returns>
            public ElementCheckResult TryAddNewLatencyTimingConstraint(out ILatencyTimingConstraint value)
            {
                // The check delegate passed here must match the one in CreateableTypes so both
                // paths agree on whether a latency constraint may be added.
                return TryAddNewGeneric<LatencyTimingConstraint, ILatencyTimingConstraint>(owner => new LatencyTimingConstraint(((BaseElement)owner)), checkAddNewLatencyTimingConstraint, out value);
            }
            /// <summary>
            /// Check if a new element of type <see cref="ILatencyTimingConstraint"/> can be added
            /// </summary>
            /// <returns>The result of the check</returns>
            public ElementCheckResult CheckAddNewLatencyTimingConstraint()
            {
                return CheckAddNewGeneric(checkAddNewLatencyTimingConstraint);
            }
            /// <summary>
            /// Added a new element of type <see cref="IOffsetTimingConstraint"/>
            /// </summary>
            /// <returns>The added element</returns>
            public IOffsetTimingConstraint AddNewOffsetTimingConstraint()
            {
                IOffsetTimingConstraint value;
                BaseElement.EvaluateResultForException(TryAddNewOffsetTimingConstraint(out value));
                return value;
            }
            /// <summary>
            /// Try to add a new element of type <see cref="IOffsetTimingConstraint"/>
            /// </summary>
            /// <returns>The result of the action</returns>
            public ElementCheckResult TryAddNewOffsetTimingConstraint(out IOffsetTimingConstraint value)
            {
                // The owner cast assumes the list owner is a BaseElement, which the constructor
                // guarantees by its parameter type.
                return TryAddNewGeneric<OffsetTimingConstraint, IOffsetTimingConstraint>(owner => new OffsetTimingConstraint(((BaseElement)owner)), checkAddNewOffsetTimingConstraint, out value);
            }
            /// <summary>
            /// Check if a new element of type <see cref="IOffsetTimingConstraint"/> can be added
            /// </summary>
            /// <returns>The result of the check</returns>
            public ElementCheckResult CheckAddNewOffsetTimingConstraint()
            {
                return CheckAddNewGeneric(checkAddNewOffsetTimingConstraint);
            }
            /// <summary>
            /// Added a new element of type <see cref="IPeriodicEventTriggering"/>
            /// </summary>
            /// <returns>The added element</returns>
            public IPeriodicEventTriggering AddNewPeriodicEventTriggering()
            {
                IPeriodicEventTriggering value;
                // On a refused add this throws and the out value is not returned to the caller.
                BaseElement.EvaluateResultForException(TryAddNewPeriodicEventTriggering(out value));
                return value;
            }
            /// <summary>
            /// Try to add a new element of type <see cref="IPeriodicEventTriggering"/>
            /// </summary>
            /// <returns>The result of the action</returns>
            public ElementCheckResult TryAddNewPeriodicEventTriggering(out IPeriodicEventTriggering value)
            {
                // A periodic event triggering counts toward the same list limits as every other
                // timing guarantee kind.
                return TryAddNewGeneric<PeriodicEventTriggering, IPeriodicEventTriggering>(owner => new PeriodicEventTriggering(((BaseElement)owner)), checkAddNewPeriodicEventTriggering, out value);
            }
            /// <summary>
            /// Check if a new element of type <see cref="IPeriodicEventTriggering"/> can be added
            /// </summary>
            /// <returns>The result of the check</returns>
            public ElementCheckResult CheckAddNewPeriodicEventTriggering()
            {
                return CheckAddNewGeneric(checkAddNewPeriodicEventTriggering);
            }
            /// <summary>
            /// Added a new element of type <see cref="ISporadicEventTriggering"/>
            /// </summary>
            /// <returns>The added element</returns>
            public ISporadicEventTriggering AddNewSporadicEventTriggering()
            {
                ISporadicEventTriggering value;
                // Mirrors the other AddNew methods: the Try result decides whether an exception is
                // raised before value is returned.
                BaseElement.EvaluateResultForException(TryAddNewSporadicEventTriggering(out value));
                return value;
            }
            #endregion
        }
        #endregion
    #endregion
    }
}
