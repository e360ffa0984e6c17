/*
 * Supplies a list descriptor for a timing extension's timing requirements, whose items are timing
 * constraints. The descriptor offers one creation entry per constraint kind, each pairing an
 * interface type with an add routine and a check routine. The nested checks class keeps one check
 * expression per kind. Its AddCheck methods merge a caller's expression into the stored one, and
 * its properties compile the stored expression into a delegate when read. Custom checks must
 * therefore be added before a property is read if the returned delegate is to include them.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Linq.Expressions;
    
    
    public abstract partial class TimingExtension : global::torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARElement, global::torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ITimingExtension
    {
        
        #region Attributes
        #endregion
        
        #region Associations
        #endregion
        
        #region Aggregations
        #endregion

        internal partial class TimingRequirementsDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ListDescriptor<ITimingConstraint, TimingConstraint.TimingConstraint>, TimingExtensionDescriptors.ITimingRequirementsDescriptor
        {
            /// <summary>
            /// This is an iterator, so nothing is built until a caller enumerates it, and each
            /// enumeration creates fresh CreationDelegate objects. The eleven entries always come
            /// out in this fixed order, and each one is keyed by the interface type passed as its
            /// first argument.
            /// </summary>
            public IEnumerable<ICreationDelegate> GetCreationDelegates()
            {
                // Each entry ties one interface to its add member and check member by name. A new
                // constraint kind needs its own line here plus matching add and check members
                // before it can be created through this descriptor.
                yield return new CreationDelegate(typeof(IAgeConstraint), AddNewAgeConstraint, CheckAddNewAgeConstraint); 
                yield return new CreationDelegate(typeof(IArbitraryEventTriggering), AddNewArbitraryEventTriggering, CheckAddNewArbitraryEventTriggering); 
                yield return new CreationDelegate(typeof(IBurstPatternEventTriggering), AddNewBurstPatternEventTriggering, CheckAddNewBurstPatternEventTriggering); 
                yield return new CreationDelegate(typeof(IConcretePatternEventTriggering), AddNewConcretePatternEventTriggering, CheckAddNewConcretePatternEventTriggering); 
                yield return new CreationDelegate(typeof(IExecutionOrderConstraint), AddNewExecutionOrderConstraint, CheckAddNewExecutionOrderConstraint); 
                yield return new CreationDelegate(typeof(IExecutionTimeConstraint), AddNewExecutionTimeConstraint, CheckAddNewExecutionTimeConstraint); 
                yield return new CreationDelegate(typeof(ILatencyTimingConstraint), AddNewLatencyTimingConstraint, CheckAddNewLatencyTimingConstraint); 
                yield return new CreationDelegate(typeof(IOffsetTimingConstraint), AddNewOffsetTimingConstraint, CheckAddNewOffsetTimingConstraint); 
                yield return new CreationDelegate(typeof(IPeriodicEventTriggering), AddNewPeriodicEventTriggering, CheckAddNewPeriodicEventTriggering); 
                yield return new CreationDelegate(typeof(ISporadicEventTriggering), AddNewSporadicEventTriggering, CheckAddNewSporadicEventTriggering); 
                yield return new CreationDelegate(typeof(ISynchronizationTimingConstraint), AddNewSynchronizationTimingConstraint, CheckAddNewSynchronizationTimingConstraint); 
            }

            internal partial class TimingRequirementsChecks : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ListDescriptor<ITimingConstraint, TimingConstraint.TimingConstraint>.Checks
            {
                /// <summary>
                /// Calls CompileExpression on the current execution time check expression on every
                /// read, so the delegate reflects the expression as it stands at that moment.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewExecutionTimeConstraint
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewExecutionTimeConstraint);
                    }
                }

                /// <summary>
                /// Replaces the stored latency check with the result of CombineWithoutParam on the
                /// stored expression and the custom one, so repeated calls stack. For example, two
                /// calls with checks A and then B leave the field holding the combination of the
                /// combination of the old check and A, merged with B.
                /// </summary>
                internal void AddCheckAddNewLatencyTimingConstraint(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewLatencyTimingConstraint = ExpressionHelper.CombineWithoutParam(checkAddNewLatencyTimingConstraint, customCheckAddNew);
                }

                /// <summary>
                /// A delegate taken from this property before a later
                /// AddCheckAddNewLatencyTimingConstraint call was compiled from the older
                /// expression. Read the property again after adding a check to get a delegate built
                /// from the newer expression.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewLatencyTimingConstraint
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewLatencyTimingConstraint);
                    }
                }

                /// <summary>
                /// Uses the same merge pattern for the offset timing check. The field is
                /// overwritten rather than appended to, so the combined expression is the only
                /// record of earlier custom checks.
                /// </summary>
                internal void AddCheckAddNewOffsetTimingConstraint(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewOffsetTimingConstraint = ExpressionHelper.CombineWithoutParam(checkAddNewOffsetTimingConstraint, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewOffsetTimingConstraint
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewOffsetTimingConstraint);
                    }
                }

                /// <summary>
                /// The caller's expression must have the same BaseElement to ElementCheckResult
                /// signature that the stored periodic event triggering check compiles to.
                /// </summary>
                internal void AddCheckAddNewPeriodicEventTriggering(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewPeriodicEventTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewPeriodicEventTriggering, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewPeriodicEventTriggering
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewPeriodicEventTriggering);
                    }
                }

                /// <summary>
                /// Each call passes the current field as the first argument and the new expression
                /// as the second, so the order of calls decides how the sporadic check expression
                /// is nested.
                /// </summary>
                internal void AddCheckAddNewSporadicEventTriggering(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewSporadicEventTriggering = ExpressionHelper.CombineWithoutParam(checkAddNewSporadicEventTriggering, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewSporadicEventTriggering
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewSporadicEventTriggering);
                    }
                }

                internal void AddCheckAddNewSynchronizationTimingConstraint(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewSynchronizationTimingConstraint = ExpressionHelper.CombineWithoutParam(checkAddNewSynchronizationTimingConstraint, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewSynchronizationTimingConstraint
                {
                    get
                    {
                        // CompileExpression receives the merged synchronization check exactly as
                        // the most recent AddCheckAddNewSynchronizationTimingConstraint call
                        // stored it.
                        return ExpressionHelper.CompileExpression(checkAddNewSynchronizationTimingConstraint);
                    }
                }
            }
        }
        #region LinkInterfaces
        #endregion
    }
}
