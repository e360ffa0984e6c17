/*
 * Decides whether new timing-description elements, meaning the various event kinds and event
 * chains, may be added to a timing extension's list, and creates them. The nested checks class
 * keeps one expression-tree check per element kind. Its Add methods fold a caller-supplied rule
 * into that check, and its matching properties compile the check into a callable delegate when
 * read. On the descriptor, each element kind has three entry points: CheckAddNew only evaluates
 * the check, TryAddNew evaluates it and builds the element, and AddNew wraps TryAddNew and hands
 * the result to BaseElement.EvaluateResultForException.
 */
#region Using Directives

using System;
using torneTec.Collections;
using torneTec.CompareTo;
using torneTec.Framework;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using ITimingDescription = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescription;
using ITDEventModeDeclaration = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventModeDeclaration;
using ITDEventOperation = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventOperation;
using ITDEventSwcInternalBehavior = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehavior;
using ITDEventTTCanCycleStart = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventTTCanCycleStart;
using ITDEventVariableDataPrototype = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITDEventVariableDataPrototype;
using ITimingDescriptionEventChain = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.ITimingDescriptionEventChain;
using TimingDescriptionEventChain = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescriptionEventChain;

#endregion

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
    #region TimingExtension [abstract base class]


    /// <summary>
    /// Timing information related to sets of events.
    /// </summary>
    public abstract partial class TimingExtension :
        ARElement,
        ITimingExtension
    {
        #region TimingDescriptions

        /// <summary>
        /// Collection of Timing Descriptions (Events and EventChains) 
        /// 
        /// Base class: Timing Description (Together with EventChains)
        /// </summary>
        /// <exclude/>
        internal partial class TimingDescriptionsDescriptor :
            ListDescriptor<ITimingDescription, TimingDescription.TimingDescription>,
            torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingExtensionDescriptors.ITimingDescriptionsDescriptor
        {
            /// <exclude/>
            internal partial class TimingDescriptionsChecks :
                ListDescriptor<ITimingDescription, TimingDescription.TimingDescription>.Checks
            {
                /// <summary>
                /// One field per addable element kind holds that kind's add-permission rule as an
                /// expression tree, not a compiled delegate, so further rules can still be combined
                /// into it. Each field is reassigned by its Add method and read by its matching
                /// property.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventBswInternalBehavior;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventBswModeDeclaration;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventBswModule;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventComplex;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventFrClusterCycleStart;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventFrame;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventIPdu;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventISignal;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventModeDeclaration;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventOperation;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventSwcInternalBehavior;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventTTCanCycleStart;
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTDEventVariableDataPrototype;
                /// <summary>
                /// Holds the rule for adding event chains, which is the only non-event kind in this
                /// list of fields.
                /// </summary>
                private System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTimingDescriptionEventChain;

                /// <exclude/>
                internal void AddCheckAddNewTDEventBswInternalBehavior(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Reassigns the field to the combination of its current expression and the new
                    // one, so repeated calls build up the rule instead of replacing it. The
                    // combined expression is what CheckAddNewTDEventBswInternalBehavior later
                    // compiles.
                    checkAddNewTDEventBswInternalBehavior = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewTDEventBswInternalBehavior, customCheckAddNew);
                }
                /// <exclude/>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewTDEventBswInternalBehavior
                {
                    // Nothing is cached here, so every read of this property goes through
                    // CompileExpression again. Callers that evaluate the check repeatedly should
                    // keep the returned delegate.
                    get
                    {
                        // Turns the accumulated expression for this element kind into a Func that
                        // takes the candidate owner element and yields an ElementCheckResult.
                        return torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression<BaseElement>(checkAddNewTDEventBswInternalBehavior);
                    }
                }
                /// <exclude/>
                internal void AddCheckAddNewTDEventBswModeDeclaration(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Works the same way as the BswInternalBehavior registration: the new rule is
                    // merged into the existing expression for mode-declaration events in BSW
                    // modules rather than overwriting it.
                    checkAddNewTDEventBswModeDeclaration = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewTDEventBswModeDeclaration, customCheckAddNew);
                }
                /// <exclude/>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewTDEventBswModeDeclaration
                {
                    get
                    {
                        // Compiles the merged BswModeDeclaration rule on each read, so a rule
                        // registered after an earlier read is included in the next delegate.
                        return torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression<BaseElement>(checkAddNewTDEventBswModeDeclaration);
                    }
                }
                /// <exclude/>
                internal void AddCheckAddNewTDEventBswModule(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Folds the custom rule into the stored BswModule check through
                    // CombineWithoutParam. The result becomes the new stored expression.
                    checkAddNewTDEventBswModule = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewTDEventBswModule, customCheckAddNew);
                }
                /// <exclude/>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewTDEventBswModule
                {
                    get
                    {
                        // Returns a freshly compiled delegate of the current BswModule rule each
                        // time the property is read.
                        return torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression<BaseElement>(checkAddNewTDEventBswModule);
                    }
                }
                /// <exclude/>
                internal void AddCheckAddNewTDEventComplex(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Merges the custom rule into the check used for complex events. The pattern
                    // matches the other registration methods, so a later rule adds to the earlier
                    // ones.
                    checkAddNewTDEventComplex = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewTDEventComplex, customCheckAddNew);
                }
            }

            /// <exclude />
            public ElementCheckResult TryAddNewTDEventModeDeclaration(out ITDEventModeDeclaration value)
            {
                // Passes TryAddNewGeneric a factory that builds the element from its owner,
                // together with the rule for this kind. The generic helper is given both the
                // concrete type and the interface type, and the created element is returned
                // through value as the interface.
                return TryAddNewGeneric<TimingDescription.TDEventModeDeclaration, ITDEventModeDeclaration>(owner => new TimingDescription.TDEventModeDeclaration(owner), checkAddNewTDEventModeDeclaration, out value);
            }

            /// <exclude />
            public ElementCheckResult CheckAddNewTDEventModeDeclaration()
            {
                // Evaluates only the mode-declaration rule, without constructing anything. Callers
                // can use it to find out whether TryAddNewTDEventModeDeclaration would be allowed.
                return CheckAddNewGeneric(checkAddNewTDEventModeDeclaration);
            }

            /// <exclude />
            public ITDEventOperation AddNewTDEventOperation()
            {
                // The AddNew methods all follow the same three steps: call the Try variant, pass
                // its check result to EvaluateResultForException, then return the out value.
                ITDEventOperation value;
                // Runs the operation-event rule and, through TryAddNewGeneric, the factory in one
                // call. The element comes back through value and the outcome through checkResult.
                ElementCheckResult checkResult = TryAddNewTDEventOperation(out value);
                // Hands the check result to BaseElement.EvaluateResultForException before value is
                // returned. Code that wants to inspect a refusal itself should call
                // TryAddNewTDEventOperation directly.
                BaseElement.EvaluateResultForException(checkResult);
                return value;
            }

            /// <exclude />
            public ElementCheckResult TryAddNewTDEventOperation(out ITDEventOperation value)
            {
                // The factory lambda receives the owner from TryAddNewGeneric, so the new
                // operation event is constructed already tied to that owner.
                return TryAddNewGeneric<TimingDescription.TDEventOperation, ITDEventOperation>(owner => new TimingDescription.TDEventOperation(owner), checkAddNewTDEventOperation, out value);
            }

            /// <exclude />
            public ElementCheckResult CheckAddNewTDEventOperation()
            {
                // Runs the operation-event rule on its own. No element is created, so the call has
                // no effect on the list.
                return CheckAddNewGeneric(checkAddNewTDEventOperation);
            }

            /// <exclude />
            public ITDEventSwcInternalBehavior AddNewTDEventSwcInternalBehavior()
            {
                ITDEventSwcInternalBehavior value;
                // Delegates to the Try variant so that checking and creation happen exactly as
                // they do for callers who use TryAddNewTDEventSwcInternalBehavior.
                ElementCheckResult checkResult = TryAddNewTDEventSwcInternalBehavior(out value);
                // The result is evaluated before returning, so this wrapper does not pass the
                // ElementCheckResult on to its caller.
                BaseElement.EvaluateResultForException(checkResult);
                return value;
            }

            /// <exclude />
            public ElementCheckResult TryAddNewTDEventSwcInternalBehavior(out ITDEventSwcInternalBehavior value)
            {
                // Builds a TDEventSwcInternalBehavior for the owner through the generic helper,
                // gated by the rule stored for this kind.
                return TryAddNewGeneric<TimingDescription.TDEventSwcInternalBehavior, ITDEventSwcInternalBehavior>(owner => new TimingDescription.TDEventSwcInternalBehavior(owner), checkAddNewTDEventSwcInternalBehavior, out value);
            }

            /// <exclude />
            public ElementCheckResult CheckAddNewTDEventSwcInternalBehavior()
            {
                // Evaluates the SwcInternalBehavior rule alone, leaving the list unchanged.
                return CheckAddNewGeneric(checkAddNewTDEventSwcInternalBehavior);
            }

            /// <exclude />
            public ITDEventTTCanCycleStart AddNewTDEventTTCanCycleStart()
            {
                ITDEventTTCanCycleStart value;
                // Obtains both the check outcome and the created TTCan cycle-start event from the
                // Try variant.
                ElementCheckResult checkResult = TryAddNewTDEventTTCanCycleStart(out value);
                BaseElement.EvaluateResultForException(checkResult);
                return value;
            }

            /// <exclude />
            public ElementCheckResult TryAddNewTDEventTTCanCycleStart(out ITDEventTTCanCycleStart value)
            {
                // Pairs the TTCan cycle-start factory with its own rule. Each kind has a separate
                // rule, so a rule registered for one kind does not gate the others.
                return TryAddNewGeneric<TimingDescription.TDEventTTCanCycleStart, ITDEventTTCanCycleStart>(owner => new TimingDescription.TDEventTTCanCycleStart(owner), checkAddNewTDEventTTCanCycleStart, out value);
            }

            /// <exclude />
            public ElementCheckResult CheckAddNewTDEventTTCanCycleStart()
            {
                // Runs only the TTCan cycle-start rule through CheckAddNewGeneric.
                return CheckAddNewGeneric(checkAddNewTDEventTTCanCycleStart);
            }

            /// <exclude />
            public ITDEventVariableDataPrototype AddNewTDEventVariableDataPrototype()
            {
                ITDEventVariableDataPrototype value;
                // Delegates to TryAddNewTDEventVariableDataPrototype and keeps its check result
                // for evaluation.
                ElementCheckResult checkResult = TryAddNewTDEventVariableDataPrototype(out value);
                BaseElement.EvaluateResultForException(checkResult);
                return value;
            }

            /// <exclude />
            public ElementCheckResult TryAddNewTDEventVariableDataPrototype(out ITDEventVariableDataPrototype value)
            {
                // Creates a variable-data-prototype event for the owner, subject to this kind's
                // rule.
                return TryAddNewGeneric<TimingDescription.TDEventVariableDataPrototype, ITDEventVariableDataPrototype>(owner => new TimingDescription.TDEventVariableDataPrototype(owner), checkAddNewTDEventVariableDataPrototype, out value);
            }

            /// <exclude />
            public ElementCheckResult CheckAddNewTDEventVariableDataPrototype()
            {
                // Reports whether a variable-data-prototype event could be added, without adding
                // one.
                return CheckAddNewGeneric(checkAddNewTDEventVariableDataPrototype);
            }

            /// <exclude />
            public ITimingDescriptionEventChain AddNewTimingDescriptionEventChain()
            {
                ITimingDescriptionEventChain value;
                // Event chains go through the same try, evaluate and return path as the event
                // kinds above.
                ElementCheckResult checkResult = TryAddNewTimingDescriptionEventChain(out value);
                BaseElement.EvaluateResultForException(checkResult);
                return value;
            }

            /// <exclude />
            public ElementCheckResult TryAddNewTimingDescriptionEventChain(out ITimingDescriptionEventChain value)
            {
                // The factory names the type through the TimingDescriptionEventChain alias from
                // the using directives. That alias resolves to the same
                // TimingDescription.TimingDescriptionEventChain given as the generic argument.
                return TryAddNewGeneric<TimingDescription.TimingDescriptionEventChain, ITimingDescriptionEventChain>(owner => new TimingDescriptionEventChain(owner), checkAddNewTimingDescriptionEventChain, out value);
            }

            /// <exclude />
            public ElementCheckResult CheckAddNewTimingDescriptionEventChain()
            {
                // Evaluates the event-chain rule alone, so a caller can decide whether to offer
                // adding a chain before attempting it.
                return CheckAddNewGeneric(checkAddNewTimingDescriptionEventChain);
            }
        }

        #endregion
    }
    #endregion
}
