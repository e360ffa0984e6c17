/*
 * Extends TimingExtension's nested TimingRequirementsDescriptor, a list descriptor over timing
 * constraints, with typed ways to create six kinds of constraint, plus a nested store of creation
 * checks. For each of those six kinds, the AddNew method calls its TryAddNew sibling. The
 * TryAddNew method hands base.TryAddNewGeneric a factory lambda and a named check, and the
 * CheckAddNew method passes the same check to base.CheckAddNewGeneric without creating anything.
 * Private static Create methods build eleven constraint kinds from an owner element.
 * TimingRequirementsChecks keeps one check expression per kind, lets callers fold further checks
 * into it, and compiles it into a delegate on request.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel.Design;
using torneTec.SystemDesk.Entities.EntityFoundation;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
    /// <summary>
    /// 
    ///         Represents a set of extensions to template timing (e.g. MCNet Extension)
    ///     
    /// 
    /// </summary>
    public abstract partial class TimingExtension : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement, ITimingExtension
    {
        internal partial class TimingRequirementsDescriptor : global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ListDescriptor<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ITimingConstraint, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint>,
            TimingExtensionDescriptors.ITimingRequirementsDescriptor
        {
            /// <summary>
            /// Throwing form of the add. The created constraint comes back directly, while the
            /// ElementCheckResult from TryAddNewExecutionTimeConstraint goes only to
            /// EvaluateResultForException, which judges from it whether the call may end normally.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IExecutionTimeConstraint AddNewExecutionTimeConstraint()
            {
                // Left unassigned here because TryAddNewExecutionTimeConstraint fills it through
                // its out parameter before the result is evaluated.
                global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IExecutionTimeConstraint value;
                // The try call runs first, as the argument, so the element has already been
                // created or refused by the time EvaluateResultForException sees the outcome. A
                // caller that wants the ElementCheckResult itself should call
                // TryAddNewExecutionTimeConstraint directly.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewExecutionTimeConstraint(out value));
                // Returned exactly as the try call left it; what it holds after a refused add is
                // decided inside TryAddNewGeneric.
                return value;
            }
            /// <summary>
            /// Non-throwing form: it reports success or refusal through the returned
            /// ElementCheckResult and hands the new element back, typed as
            /// IExecutionTimeConstraint, through value.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewExecutionTimeConstraint(out global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IExecutionTimeConstraint value)
            {
                // The first type argument is the concrete class the lambda builds and the second
                // is the interface written to value. The lambda gets the owning element and casts
                // it to BaseElement for the constructor, and checkAddNewExecutionTimeConstraint
                // goes along so the base method has this kind's check.
                return base.TryAddNewGeneric<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IExecutionTimeConstraint>(owner => new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner), checkAddNewExecutionTimeConstraint, out value);
            }
            /// <summary>
            /// Asks only whether an ExecutionTimeConstraint could be added at this moment, so
            /// callers can test before adding without creating an element.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewExecutionTimeConstraint()
            {
                // Uses the same check as TryAddNewExecutionTimeConstraint, so the two agree as
                // long as the check sees the same model state.
                return base.CheckAddNewGeneric(checkAddNewExecutionTimeConstraint);
            }
            /// <summary>
            /// Trace of one call: AddNewLatencyTimingConstraint calls
            /// TryAddNewLatencyTimingConstraint, which calls
            /// base.TryAddNewGeneric&lt;LatencyTimingConstraint, ILatencyTimingConstraint&gt; with
            /// checkAddNewLatencyTimingConstraint. The resulting ElementCheckResult then goes to
            /// EvaluateResultForException, and value is returned.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ILatencyTimingConstraint AddNewLatencyTimingConstraint()
            {
                // Filled by the out parameter of TryAddNewLatencyTimingConstraint.
                global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ILatencyTimingConstraint value;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewLatencyTimingConstraint(out value));
                return value;
            }
            /// <summary>
            /// Returns the check outcome instead of letting it reach EvaluateResultForException,
            /// and exposes the new constraint as ILatencyTimingConstraint through value.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewLatencyTimingConstraint(out global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ILatencyTimingConstraint value)
            {
                // The factory lambda builds a LatencyTimingConstraint owned by the element passed
                // in; pairing it with checkAddNewLatencyTimingConstraint ties creation of this
                // kind to its own check.
                return base.TryAddNewGeneric<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ILatencyTimingConstraint>(owner => new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner), checkAddNewLatencyTimingConstraint, out value);
            }
            /// <summary>
            /// Dry run of the latency add: it evaluates checkAddNewLatencyTimingConstraint through
            /// base.CheckAddNewGeneric and changes no list contents.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewLatencyTimingConstraint()
            {
                return base.CheckAddNewGeneric(checkAddNewLatencyTimingConstraint);
            }
            /// <summary>
            /// Same throwing pattern as the other AddNew methods, specialised for
            /// OffsetTimingConstraint; the result of TryAddNewOffsetTimingConstraint decides
            /// through EvaluateResultForException whether value reaches the caller.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IOffsetTimingConstraint AddNewOffsetTimingConstraint()
            {
                global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IOffsetTimingConstraint value;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewOffsetTimingConstraint(out value));
                return value;
            }
            /// <summary>
            /// Creates an OffsetTimingConstraint through the base list helper and reports the check
            /// result. Callers who branch on refusal should use this method rather than
            /// AddNewOffsetTimingConstraint.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewOffsetTimingConstraint(out global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IOffsetTimingConstraint value)
            {
                // The concrete OffsetTimingConstraint is built by the lambda, while callers only
                // see the IOffsetTimingConstraint interface named as the second type argument.
                return base.TryAddNewGeneric<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IOffsetTimingConstraint>(owner => new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner), checkAddNewOffsetTimingConstraint, out value);
            }
            /// <summary>
            /// Lets callers learn in advance whether TryAddNewOffsetTimingConstraint would be
            /// refused, because both consult checkAddNewOffsetTimingConstraint.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewOffsetTimingConstraint()
            {
                return base.CheckAddNewGeneric(checkAddNewOffsetTimingConstraint);
            }
            /// <summary>
            /// Throwing add for PeriodicEventTriggering. Like the other AddNew methods it carries
            /// no logic of its own beyond calling the try method and evaluating its result.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IPeriodicEventTriggering AddNewPeriodicEventTriggering()
            {
                global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IPeriodicEventTriggering value;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewPeriodicEventTriggering(out value));
                return value;
            }
            /// <summary>
            /// Adds a PeriodicEventTriggering to the list through TryAddNewGeneric, returning the
            /// check result and the new element typed as IPeriodicEventTriggering.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewPeriodicEventTriggering(out global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IPeriodicEventTriggering value)
            {
                // The lambda receives the owner supplied by TryAddNewGeneric and builds the
                // element with it; checkAddNewPeriodicEventTriggering is the check the base method
                // gets for this kind.
                return base.TryAddNewGeneric<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.IPeriodicEventTriggering>(owner => new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner), checkAddNewPeriodicEventTriggering, out value);
            }
            /// <summary>
            /// Check-only query matching TryAddNewPeriodicEventTriggering; it creates nothing.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewPeriodicEventTriggering()
            {
                return base.CheckAddNewGeneric(checkAddNewPeriodicEventTriggering);
            }
            /// <summary>
            /// Throwing add for SporadicEventTriggering, built on TryAddNewSporadicEventTriggering.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ISporadicEventTriggering AddNewSporadicEventTriggering()
            {
                global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ISporadicEventTriggering value;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSporadicEventTriggering(out value));
                return value;
            }
            /// <summary>
            /// Reports through the ElementCheckResult whether a SporadicEventTriggering was added,
            /// and returns the element through value typed as ISporadicEventTriggering.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSporadicEventTriggering(out global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ISporadicEventTriggering value)
            {
                // As with the other kinds, the concrete class and its interface are passed as type
                // arguments, so the base helper can construct one and expose the other.
                return base.TryAddNewGeneric<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ISporadicEventTriggering>(owner => new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner), checkAddNewSporadicEventTriggering, out value);
            }
            /// <summary>
            /// Evaluates checkAddNewSporadicEventTriggering through the base helper without adding
            /// an element.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSporadicEventTriggering()
            {
                return base.CheckAddNewGeneric(checkAddNewSporadicEventTriggering);
            }
            /// <summary>
            /// Throwing add for SynchronizationTimingConstraint. The returned interface is whatever
            /// TryAddNewSynchronizationTimingConstraint wrote to value.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint()
            {
                global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ISynchronizationTimingConstraint value;
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSynchronizationTimingConstraint(out value));
                return value;
            }
            /// <summary>
            /// Non-throwing add of a SynchronizationTimingConstraint, reporting the check outcome
            /// to the caller.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSynchronizationTimingConstraint(out global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ISynchronizationTimingConstraint value)
            {
                // The factory lambda builds a SynchronizationTimingConstraint for the given owner,
                // and checkAddNewSynchronizationTimingConstraint is handed over as this kind's
                // check.
                return base.TryAddNewGeneric<global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ISynchronizationTimingConstraint>(owner => new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner), checkAddNewSynchronizationTimingConstraint, out value);
            }
            /// <summary>
            /// Tells whether a SynchronizationTimingConstraint may be added now, using the same
            /// check as the try method.
            /// </summary>
            public global::torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSynchronizationTimingConstraint()
            {
                return base.CheckAddNewGeneric(checkAddNewSynchronizationTimingConstraint);
            }
            /// <summary>
            /// Static factory that builds an AgeConstraint owned by the given element. The
            /// constructor receives owner after a cast to BaseElement.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint CreateAgeConstraint(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            /// <summary>
            /// Builds an ArbitraryEventTriggering attached to owner; like every Create method here
            /// it only constructs, with no check involved.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ArbitraryEventTriggering CreateArbitraryEventTriggering(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ArbitraryEventTriggering((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            /// <summary>
            /// Builds a BurstPatternEventTriggering for owner by passing it straight to the
            /// constructor.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.BurstPatternEventTriggering CreateBurstPatternEventTriggering(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.BurstPatternEventTriggering((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            /// <summary>
            /// Builds a ConcretePatternEventTriggering owned by the given element.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering CreateConcretePatternEventTriggering(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            /// <summary>
            /// Builds an ExecutionOrderConstraint for owner; its matching check field is
            /// checkAddNewExecutionOrderConstraint in TimingRequirementsChecks.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint CreateExecutionOrderConstraint(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            /// <summary>
            /// Named factory producing the same ExecutionTimeConstraint that the lambda in
            /// TryAddNewExecutionTimeConstraint builds.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint CreateExecutionTimeConstraint(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            /// <summary>
            /// Named factory for LatencyTimingConstraint, matching the construction inside
            /// TryAddNewLatencyTimingConstraint.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint CreateLatencyTimingConstraint(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            /// <summary>
            /// Named factory for OffsetTimingConstraint, building the same object as the lambda in
            /// TryAddNewOffsetTimingConstraint.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint CreateOffsetTimingConstraint(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            /// <summary>
            /// Named factory for PeriodicEventTriggering, built with owner just as in
            /// TryAddNewPeriodicEventTriggering.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering CreatePeriodicEventTriggering(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            /// <summary>
            /// Named factory for SporadicEventTriggering, following the same owner-to-constructor
            /// pattern.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering CreateSporadicEventTriggering(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            /// <summary>
            /// Named factory for SynchronizationTimingConstraint, the last of the eleven Create
            /// methods.
            /// </summary>
            private static global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint CreateSynchronizationTimingConstraint(global::torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner)
            {
                return new global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner);
            }
            internal partial class TimingRequirementsChecks : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ITimingConstraint, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.TimingConstraint>.Checks
            {
                /// <summary>
                /// Each field holds the combined check expression for one constraint kind. It keeps
                /// its default until the matching AddCheckAddNew method stores a combination into
                /// it.
                /// </summary>
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewAgeConstraint;
                /// <summary>
                /// Check expression for adding an ArbitraryEventTriggering; it is extended only by
                /// AddCheckAddNewArbitraryEventTriggering.
                /// </summary>
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewArbitraryEventTriggering;
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewBurstPatternEventTriggering;
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewConcretePatternEventTriggering;
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewExecutionOrderConstraint;
                /// <summary>
                /// Check expression for adding an ExecutionTimeConstraint, extended by
                /// AddCheckAddNewExecutionTimeConstraint.
                /// </summary>
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewExecutionTimeConstraint;
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewLatencyTimingConstraint;
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewOffsetTimingConstraint;
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewPeriodicEventTriggering;
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewSporadicEventTriggering;
                /// <summary>
                /// Check expression for adding a SynchronizationTimingConstraint; as with every
                /// field here it stays an expression tree, and nothing is compiled until a getter
                /// runs.
                /// </summary>
                private Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> checkAddNewSynchronizationTimingConstraint;
                /// <summary>
                /// Folds customCheckAddNew into the stored Age check through
                /// ExpressionHelper.CombineWithoutParam and keeps the result. Each call builds on
                /// the expression left by earlier calls instead of starting over.
                /// </summary>
                internal void AddCheckAddNewAgeConstraint(Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewAgeConstraint = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(this.checkAddNewAgeConstraint, customCheckAddNew);
                }
                /// <summary>
                /// Turns the stored Age expression into a callable delegate through
                /// ExpressionHelper.CompileExpression each time it is read.
                /// </summary>
                internal Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult> CheckAddNewAgeConstraint
                {
                    get
                    {
                        // Because compilation happens on read, a delegate taken before a later
                        // AddCheckAddNewAgeConstraint call does not include that later check; read
                        // it after all checks are added.
                        return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(this.checkAddNewAgeConstraint);
                    }
                }
                /// <summary>
                /// Adds customCheckAddNew to the ArbitraryEventTriggering check, combining it with
                /// whatever was stored before.
                /// </summary>
                internal void AddCheckAddNewArbitraryEventTriggering(Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewArbitraryEventTriggering = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(this.checkAddNewArbitraryEventTriggering, customCheckAddNew);
                }
                /// <summary>
                /// Delegate form of the ArbitraryEventTriggering check, compiled from the current
                /// expression on every read.
                /// </summary>
                internal Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult> CheckAddNewArbitraryEventTriggering
                {
                    get
                    {
                        return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(this.checkAddNewArbitraryEventTriggering);
                    }
                }
                /// <summary>
                /// Extends the BurstPatternEventTriggering check with customCheckAddNew. The order
                /// of calls sets the order in which checks are passed to CombineWithoutParam.
                /// </summary>
                internal void AddCheckAddNewBurstPatternEventTriggering(Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewBurstPatternEventTriggering = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(this.checkAddNewBurstPatternEventTriggering, customCheckAddNew);
                }
                /// <summary>
                /// Compiles the BurstPatternEventTriggering check into a delegate taking the owning
                /// BaseElement and returning its ElementCheckResult.
                /// </summary>
                internal Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult> CheckAddNewBurstPatternEventTriggering
                {
                    get
                    {
                        return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(this.checkAddNewBurstPatternEventTriggering);
                    }
                }
                /// <summary>
                /// Extends the ConcretePatternEventTriggering check by combining the stored
                /// expression with customCheckAddNew.
                /// </summary>
                internal void AddCheckAddNewConcretePatternEventTriggering(Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewConcretePatternEventTriggering = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(this.checkAddNewConcretePatternEventTriggering, customCheckAddNew);
                }
                /// <summary>
                /// Compiled view of the ConcretePatternEventTriggering check; it reflects only
                /// checks added before the read.
                /// </summary>
                internal Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult> CheckAddNewConcretePatternEventTriggering
                {
                    get
                    {
                        return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(this.checkAddNewConcretePatternEventTriggering);
                    }
                }
                /// <summary>
                /// Extends the ExecutionOrderConstraint check; the combined expression replaces the
                /// field, so the previous value is kept only inside the combination.
                /// </summary>
                internal void AddCheckAddNewExecutionOrderConstraint(Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewExecutionOrderConstraint = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(this.checkAddNewExecutionOrderConstraint, customCheckAddNew);
                }
                /// <summary>
                /// Compiles the ExecutionOrderConstraint check on each read into a delegate from
                /// BaseElement to ElementCheckResult.
                /// </summary>
                internal Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult> CheckAddNewExecutionOrderConstraint
                {
                    get
                    {
                        return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(this.checkAddNewExecutionOrderConstraint);
                    }
                }
                /// <summary>
                /// Adds customCheckAddNew to the ExecutionTimeConstraint check, the same field name
                /// that TryAddNewExecutionTimeConstraint and CheckAddNewExecutionTimeConstraint
                /// pass to the base helpers.
                /// </summary>
                internal void AddCheckAddNewExecutionTimeConstraint(Expression<Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>> customCheckAddNew)
                {
                    // Stores the combined expression back into checkAddNewExecutionTimeConstraint,
                    // so later combinations start from this result.
                    this.checkAddNewExecutionTimeConstraint = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(this.checkAddNewExecutionTimeConstraint, customCheckAddNew);
                }
            }
        }
    }
}
