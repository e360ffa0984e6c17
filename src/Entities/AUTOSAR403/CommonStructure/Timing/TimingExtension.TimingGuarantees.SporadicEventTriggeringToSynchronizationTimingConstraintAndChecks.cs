//
// Namespace for imported using declarations
//

using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;
using System.Linq.Expressions;
using System;

//
// Namespace of the model entity specified by the model class
//
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
    //
    // Class declaration
    //
    public abstract partial class TimingExtension : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement, ITimingExtension
    {

        //
        // TimingGuarantees descriptor
        //
        internal partial class TimingGuaranteesDescriptor : ListDescriptor<ITimingConstraint, TimingConstraint>, TimingExtensionDescriptors.ITimingGuaranteesDescriptor
        {

            //
            // AddNewSporadicEventTriggering method
            //
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSporadicEventTriggering(out ISporadicEventTriggering value)
            {
                // Creates and inserts a new SporadicEventTriggering only through TryAddNewGeneric.
                // The lambda builds the element from the owner that the generic method supplies,
                // casting it to TimingExtension, so an owner of any other type raises
                // InvalidCastException at that cast. The checkAddNewSporadicEventTriggering member
                // is passed as the gate. The new element's ISporadicEventTriggering view comes
                // back in value, and the returned ElementCheckResult reports how the attempt
                // ended.
                return this.TryAddNewGeneric<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ISporadicEventTriggering>(
                    owner => new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering((TimingExtension)owner), checkAddNewSporadicEventTriggering, out value);
            }

            //
            // CheckAddNewSporadicEventTriggering method
            //
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSporadicEventTriggering()
            {
                // Runs the same checkAddNewSporadicEventTriggering member that
                // TryAddNewSporadicEventTriggering hands to TryAddNewGeneric, but through
                // CheckAddNewGeneric and with no creator, so no element is built. A caller can ask
                // for the verdict without changing the list.
                return this.CheckAddNewGeneric(checkAddNewSporadicEventTriggering);
            }

            //
            // AddNewSynchronizationTimingConstraint method
            //
            public ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint()
            {
                // Declared without a value because it is only filled as the out argument of
                // TryAddNewSynchronizationTimingConstraint. C# requires that method to assign it
                // before returning, so it is set by the time it is returned below.
                ISynchronizationTimingConstraint value;
                // Turns the Try pattern into a throwing one. The ElementCheckResult is not
                // examined here but passed straight to BaseElement.EvaluateResultForException, so
                // whether a failed check ends this call with an exception is decided entirely in
                // that helper. The Try call runs inside the argument, which fills value before the
                // helper sees the result.
                BaseElement.EvaluateResultForException(TryAddNewSynchronizationTimingConstraint(out value));
                // Reached only if EvaluateResultForException returns normally. The value is
                // whatever the Try method wrote to its out parameter, exposed as the
                // ISynchronizationTimingConstraint interface rather than the concrete class.
                return value;
            }
            /// <summary>
            /// Mirrors TryAddNewSporadicEventTriggering for SynchronizationTimingConstraint. The
            /// generic add receives a factory, a check and the out slot. The type arguments name
            /// the concrete class to build and the interface view handed back to the caller.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSynchronizationTimingConstraint(out ISynchronizationTimingConstraint value)
            {
                // The owner given to the lambda is cast to TimingExtension because the
                // SynchronizationTimingConstraint constructor takes that type. The lambda builds
                // the same object as __CreateSynchronizationTimingConstraint, and the add is gated
                // by checkAddNewSynchronizationTimingConstraint.
                return this.TryAddNewGeneric<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ISynchronizationTimingConstraint>(
                    owner => new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint((TimingExtension)owner), checkAddNewSynchronizationTimingConstraint, out value);
            }

            //
            // CheckAddNewSynchronizationTimingConstraint method
            //
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSynchronizationTimingConstraint()
            {
                // Evaluates checkAddNewSynchronizationTimingConstraint through CheckAddNewGeneric
                // without creating an element. The Try method and the throwing add method use that
                // same check member, so all three give matching verdicts as long as they keep
                // sharing it.
                return this.CheckAddNewGeneric(checkAddNewSynchronizationTimingConstraint);
            }

            // AddNewAgeConstraint creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint __CreateAgeConstraint(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.AgeConstraint((TimingExtension)owner); }

            // AddNewArbitraryEventTriggering creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ArbitraryEventTriggering __CreateArbitraryEventTriggering(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ArbitraryEventTriggering((TimingExtension)owner); }

            // AddNewBurstPatternEventTriggering creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.BurstPatternEventTriggering __CreateBurstPatternEventTriggering(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.BurstPatternEventTriggering((TimingExtension)owner); }

            // AddNewConcretePatternEventTriggering creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering __CreateConcretePatternEventTriggering(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ConcretePatternEventTriggering((TimingExtension)owner); }

            // AddNewExecutionOrderConstraint creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint __CreateExecutionOrderConstraint(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionOrderConstraint((TimingExtension)owner); }

            // AddNewExecutionTimeConstraint creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint __CreateExecutionTimeConstraint(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.ExecutionTimeConstraint((TimingExtension)owner); }

            // AddNewLatencyTimingConstraint creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint __CreateLatencyTimingConstraint(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.LatencyTimingConstraint((TimingExtension)owner); }

            // AddNewOffsetTimingConstraint creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint __CreateOffsetTimingConstraint(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraint((TimingExtension)owner); }

            // AddNewPeriodicEventTriggering creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering __CreatePeriodicEventTriggering(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.PeriodicEventTriggering((TimingExtension)owner); }

            // AddNewSporadicEventTriggering creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering __CreateSporadicEventTriggering(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SporadicEventTriggering((TimingExtension)owner); }

            // AddNewSynchronizationTimingConstraint creator
            private static torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint __CreateSynchronizationTimingConstraint(BaseElement owner) { return new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraint((TimingExtension)owner); }

            //
            // Access to checks
            //
            internal class TimingGuaranteesChecks : ListDescriptor<ITimingConstraint, TimingConstraint>.Checks
            {

                //
                // Check expressions
                //
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewAgeConstraint;
                /// <summary>
                /// Each of these fields holds the combined check for adding one kind of timing
                /// constraint to the guarantees list. A field stays null until its AddCheck method
                /// is first called, because nothing here initialises it. Every stored check takes
                /// the owning BaseElement and returns an ElementCheckResult.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewArbitraryEventTriggering;
                /// <summary>
                /// Kept as an expression tree rather than a delegate so that
                /// AddCheckAddNewBurstPatternEventTriggering can merge a new custom check into it
                /// with ExpressionHelper.CombineWithoutParam. The field is then reassigned to the
                /// helper's result, which is built from both the old tree and the new one.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewBurstPatternEventTriggering;
                /// <summary>
                /// The CheckAddNewConcretePatternEventTriggering accessor keeps no compiled copy of
                /// its own; every read calls ExpressionHelper.CompileExpression on this field
                /// again. A check added later is therefore picked up by the next read, while a
                /// delegate obtained earlier stays the one compiled from the older tree.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewConcretePatternEventTriggering;
                /// <summary>
                /// The order of AddCheckAddNewExecutionOrderConstraint calls decides how the trees
                /// are nested. The existing field value is always the first argument to
                /// CombineWithoutParam, and the newly supplied custom check is always the second.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewExecutionOrderConstraint;
                /// <summary>
                /// Worked example for ExecutionTimeConstraint. Starting from null, calling AddCheck
                /// with check A and then with check B leaves the field holding
                /// CombineWithoutParam(CombineWithoutParam(null, A), B). That nested result is what
                /// the accessor compiles on each read.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewExecutionTimeConstraint;
                /// <summary>
                /// Latency constraint checks follow the same field, add and compile pattern. The
                /// parameter of each stored lambda is typed BaseElement, so a check sees the owner
                /// only as that base type and has to cast it itself to reach TimingExtension
                /// members.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewLatencyTimingConstraint;
                /// <summary>
                /// Read through CheckAddNewOffsetTimingConstraint as a Func&lt;BaseElement,
                /// ElementCheckResult&gt;, the form in which the combined offset checks can be
                /// invoked with an owner element.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewOffsetTimingConstraint;
                /// <summary>
                /// Periodic event triggering checks live here. Because the field is private, it can
                /// be changed only through AddCheckAddNewPeriodicEventTriggering and read only
                /// through the CheckAddNewPeriodicEventTriggering accessor, both internal to the
                /// assembly.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewPeriodicEventTriggering;
                /// <summary>
                /// Checks for SporadicEventTriggering are gathered here. This instance field
                /// belongs to the nested TimingGuaranteesChecks class, so it is a different member
                /// from the checkAddNewSporadicEventTriggering name that
                /// TryAddNewSporadicEventTriggering passes on, which C# resolves in the
                /// descriptor's own scope.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSporadicEventTriggering;
                /// <summary>
                /// Last of the check fields. Together with the ten above it gives one slot for each
                /// of the eleven constraint types that have a creator method in the descriptor,
                /// adding these on top of the ListDescriptor&lt;ITimingConstraint,
                /// TimingConstraint&gt;.Checks base class.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSynchronizationTimingConstraint;

                // AddNewAgeConstraint check addition
                internal void AddCheckAddNewAgeConstraint(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewAgeConstraint = ExpressionHelper.CombineWithoutParam(checkAddNewAgeConstraint, customCheckAddNew); }
                // AddNewAgeConstraint check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewAgeConstraint { get { return ExpressionHelper.CompileExpression(checkAddNewAgeConstraint); } }

                // AddNewArbitraryEventTriggering check addition
                internal void AddCheckAddNewArbitraryEventTriggering(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewArbitraryEventTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewArbitraryEventTriggering, customCheckAddNew); }
                // AddNewArbitraryEventTriggering check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewArbitraryEventTriggering { get { return ExpressionHelper.CompileExpression(checkAddNewArbitraryEventTriggering); } }

                // AddNewBurstPatternEventTriggering check addition
                internal void AddCheckAddNewBurstPatternEventTriggering(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewBurstPatternEventTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewBurstPatternEventTriggering, customCheckAddNew); }
                // AddNewBurstPatternEventTriggering check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewBurstPatternEventTriggering { get { return ExpressionHelper.CompileExpression(checkAddNewBurstPatternEventTriggering); } }

                // AddNewConcretePatternEventTriggering check addition
                internal void AddCheckAddNewConcretePatternEventTriggering(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewConcretePatternEventTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewConcretePatternEventTriggering, customCheckAddNew); }
                // AddNewConcretePatternEventTriggering check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewConcretePatternEventTriggering { get { return ExpressionHelper.CompileExpression(checkAddNewConcretePatternEventTriggering); } }

                // AddNewExecutionOrderConstraint check addition
                internal void AddCheckAddNewExecutionOrderConstraint(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewExecutionOrderConstraint = ExpressionHelper.CombineWithoutParam(checkAddNewExecutionOrderConstraint, customCheckAddNew); }
                // AddNewExecutionOrderConstraint check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewExecutionOrderConstraint { get { return ExpressionHelper.CompileExpression(checkAddNewExecutionOrderConstraint); } }

                // AddNewExecutionTimeConstraint check addition
                internal void AddCheckAddNewExecutionTimeConstraint(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewExecutionTimeConstraint = ExpressionHelper.CombineWithoutParam(checkAddNewExecutionTimeConstraint, customCheckAddNew); }
                // AddNewExecutionTimeConstraint check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewExecutionTimeConstraint { get { return ExpressionHelper.CompileExpression(checkAddNewExecutionTimeConstraint); } }

                // AddNewLatencyTimingConstraint check addition
                internal void AddCheckAddNewLatencyTimingConstraint(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewLatencyTimingConstraint = ExpressionHelper.CombineWithoutParam(checkAddNewLatencyTimingConstraint, customCheckAddNew); }
                // AddNewLatencyTimingConstraint check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewLatencyTimingConstraint { get { return ExpressionHelper.CompileExpression(checkAddNewLatencyTimingConstraint); } }

                // AddNewOffsetTimingConstraint check addition
                internal void AddCheckAddNewOffsetTimingConstraint(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewOffsetTimingConstraint = ExpressionHelper.CombineWithoutParam(checkAddNewOffsetTimingConstraint, customCheckAddNew); }
                // AddNewOffsetTimingConstraint check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewOffsetTimingConstraint { get { return ExpressionHelper.CompileExpression(checkAddNewOffsetTimingConstraint); } }

                // AddNewPeriodicEventTriggering check addition
                internal void AddCheckAddNewPeriodicEventTriggering(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewPeriodicEventTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewPeriodicEventTriggering, customCheckAddNew); }
                // AddNewPeriodicEventTriggering check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewPeriodicEventTriggering { get { return ExpressionHelper.CompileExpression(checkAddNewPeriodicEventTriggering); } }

                // AddNewSporadicEventTriggering check addition
                internal void AddCheckAddNewSporadicEventTriggering(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewSporadicEventTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewSporadicEventTriggering, customCheckAddNew); }
                // AddNewSporadicEventTriggering check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewSporadicEventTriggering { get { return ExpressionHelper.CompileExpression(checkAddNewSporadicEventTriggering); } }

                // AddNewSynchronizationTimingConstraint check addition
                internal void AddCheckAddNewSynchronizationTimingConstraint(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew) { checkAddNewSynchronizationTimingConstraint = ExpressionHelper.CombineWithoutParam(checkAddNewSynchronizationTimingConstraint, customCheckAddNew); }
                // AddNewSynchronizationTimingConstraint check accessor
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewSynchronizationTimingConstraint { get { return ExpressionHelper.CompileExpression(checkAddNewSynchronizationTimingConstraint); } }
            }
        }
    }
}
