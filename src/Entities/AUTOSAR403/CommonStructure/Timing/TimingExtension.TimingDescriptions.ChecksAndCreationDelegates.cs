/*
 * Supports adding entries to the list of timing descriptions of a timing extension. The nested
 * checks class holds one check expression per timing description kind, of type
 * Expression<Func<BaseElement, ElementCheckResult>>. Each AddCheck method passes a caller-supplied
 * expression, together with the stored one, to ExpressionHelper.CombineWithoutParam, and the
 * matching property returns a delegate compiled from whatever expression is stored when it is
 * read. CreationDelegates then pairs each concrete timing description interface with its add
 * method and its check. Custom checks should be registered before those properties are read if
 * they are to be part of the compiled result.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Opf;
using Telerik.OpenAccess;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing
{
    /// <summary>
    /// Entity class for Entity 'TimingExtension'.
    /// </summary>
    public abstract partial class TimingExtension : ARElement, ITimingExtension
    {
        /// <summary>
        /// Descriptor for the timing descriptions of a timing extension.
        /// </summary>
        internal partial class TimingDescriptionsDescriptor : ListDescriptor<ITimingDescription, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription>, TimingExtensionDescriptors.ITimingDescriptionsDescriptor
        {
            #region Checks

            // Check expression generators for TimingDescriptions

            internal partial class TimingDescriptionsChecks : ListDescriptor<ITimingDescription, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription.TimingDescription>.Checks
            {
                /// <summary>
                /// Compiled check for adding a TDEventComplex; the getter compiles the expression
                /// currently held in checkAddNewTDEventComplex, so the result depends on the moment
                /// the property is read.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTDEventComplex
                {
                    get
                    {
                        // Compilation runs on every read of this property, so callers that query
                        // it repeatedly pay for ExpressionHelper.CompileExpression each time
                        // unless that helper does its own caching.
                        return ExpressionHelper.CompileExpression(checkAddNewTDEventComplex);
                    }
                }

                /// <summary>
                /// Registers an extra check for adding a TDEventFrClusterCycleStart; the custom
                /// expression takes a BaseElement and yields an ElementCheckResult, matching the
                /// stored check's shape.
                /// </summary>
                internal void AddCheckAddNewTDEventFrClusterCycleStart(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // The stored expression and the new one are both passed to CombineWithoutParam
                    // and the result replaces the field, so each call builds on whatever earlier
                    // calls left there and the order of registration is the order in which
                    // expressions enter the combination.
                    checkAddNewTDEventFrClusterCycleStart = ExpressionHelper.CombineWithoutParam(checkAddNewTDEventFrClusterCycleStart, customCheckAddNew);
                }
                /// <summary>
                /// Reads go through the field after any AddCheckAddNewTDEventFrClusterCycleStart
                /// calls made so far; a delegate obtained earlier was compiled from the expression
                /// stored at that earlier time.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTDEventFrClusterCycleStart
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTDEventFrClusterCycleStart);
                    }
                }

                /// <summary>
                /// Same register-then-compile pattern as above, for the TDEventFrame kind.
                /// </summary>
                internal void AddCheckAddNewTDEventFrame(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewTDEventFrame = ExpressionHelper.CombineWithoutParam(checkAddNewTDEventFrame, customCheckAddNew);
                }
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTDEventFrame
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTDEventFrame);
                    }
                }

                /// <summary>
                /// Same register-then-compile pattern, for the TDEventIPdu kind.
                /// </summary>
                internal void AddCheckAddNewTDEventIPdu(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewTDEventIPdu = ExpressionHelper.CombineWithoutParam(checkAddNewTDEventIPdu, customCheckAddNew);
                }
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTDEventIPdu
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTDEventIPdu);
                    }
                }

                /// <summary>
                /// Same register-then-compile pattern, for the TDEventISignal kind.
                /// </summary>
                internal void AddCheckAddNewTDEventISignal(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewTDEventISignal = ExpressionHelper.CombineWithoutParam(checkAddNewTDEventISignal, customCheckAddNew);
                }
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTDEventISignal
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTDEventISignal);
                    }
                }

                /// <summary>
                /// Same register-then-compile pattern, for the TDEventModeDeclaration kind.
                /// </summary>
                internal void AddCheckAddNewTDEventModeDeclaration(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewTDEventModeDeclaration = ExpressionHelper.CombineWithoutParam(checkAddNewTDEventModeDeclaration, customCheckAddNew);
                }
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTDEventModeDeclaration
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTDEventModeDeclaration);
                    }
                }

                /// <summary>
                /// Same register-then-compile pattern, for the TDEventOperation kind.
                /// </summary>
                internal void AddCheckAddNewTDEventOperation(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewTDEventOperation = ExpressionHelper.CombineWithoutParam(checkAddNewTDEventOperation, customCheckAddNew);
                }
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTDEventOperation
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTDEventOperation);
                    }
                }

                /// <summary>
                /// Same register-then-compile pattern, for the TDEventSwcInternalBehavior kind.
                /// </summary>
                internal void AddCheckAddNewTDEventSwcInternalBehavior(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewTDEventSwcInternalBehavior = ExpressionHelper.CombineWithoutParam(checkAddNewTDEventSwcInternalBehavior, customCheckAddNew);
                }
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTDEventSwcInternalBehavior
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTDEventSwcInternalBehavior);
                    }
                }

                /// <summary>
                /// Same register-then-compile pattern, for the TDEventTTCanCycleStart kind.
                /// </summary>
                internal void AddCheckAddNewTDEventTTCanCycleStart(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewTDEventTTCanCycleStart = ExpressionHelper.CombineWithoutParam(checkAddNewTDEventTTCanCycleStart, customCheckAddNew);
                }
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTDEventTTCanCycleStart
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTDEventTTCanCycleStart);
                    }
                }

                /// <summary>
                /// Same register-then-compile pattern, for the TDEventVariableDataPrototype kind.
                /// </summary>
                internal void AddCheckAddNewTDEventVariableDataPrototype(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewTDEventVariableDataPrototype = ExpressionHelper.CombineWithoutParam(checkAddNewTDEventVariableDataPrototype, customCheckAddNew);
                }
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTDEventVariableDataPrototype
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTDEventVariableDataPrototype);
                    }
                }

                /// <summary>
                /// Same register-then-compile pattern, for the TimingDescriptionEventChain kind,
                /// the one entry in this list that is not a TDEvent type.
                /// </summary>
                internal void AddCheckAddNewTimingDescriptionEventChain(System.Linq.Expressions.Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    checkAddNewTimingDescriptionEventChain = ExpressionHelper.CombineWithoutParam(checkAddNewTimingDescriptionEventChain, customCheckAddNew);
                }
                /// <summary>
                /// Like the other getters, this compiles checkAddNewTimingDescriptionEventChain as
                /// it stands at read time.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewTimingDescriptionEventChain
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(checkAddNewTimingDescriptionEventChain);
                    }
                }
            }
            #endregion

            /// <summary>
            /// Lists, in a fixed order, the fourteen kinds of timing description this descriptor
            /// can create; each entry carries the interface type, the method that adds a new
            /// element of that kind and the check to run before adding.
            /// </summary>
            internal override IEnumerable<ICreationDelegate> CreationDelegates
            {
                // Because the getter is an iterator, nothing is built until the sequence is
                // enumerated, and each enumeration creates fresh CreationDelegate objects and
                // reads the check members anew, picking up any checks registered in between.
                get
                {
                    // The three Bsw entries come first and use AddNew and CheckAddNew members of
                    // the descriptor that are not defined in this nested checks class.
                    yield return new CreationDelegate(typeof(ITDEventBswInternalBehavior), AddNewTDEventBswInternalBehavior, CheckAddNewTDEventBswInternalBehavior);
                    yield return new CreationDelegate(typeof(ITDEventBswModeDeclaration), AddNewTDEventBswModeDeclaration, CheckAddNewTDEventBswModeDeclaration);
                    yield return new CreationDelegate(typeof(ITDEventBswModule), AddNewTDEventBswModule, CheckAddNewTDEventBswModule);
                    // From here on, the check argument names the same members as the compiled
                    // properties above, so its value reflects every custom check registered for
                    // that kind before this enumeration reached this line.
                    yield return new CreationDelegate(typeof(ITDEventComplex), AddNewTDEventComplex, CheckAddNewTDEventComplex);
                    yield return new CreationDelegate(typeof(ITDEventFrClusterCycleStart), AddNewTDEventFrClusterCycleStart, CheckAddNewTDEventFrClusterCycleStart);
                    yield return new CreationDelegate(typeof(ITDEventFrame), AddNewTDEventFrame, CheckAddNewTDEventFrame);
                    yield return new CreationDelegate(typeof(ITDEventIPdu), AddNewTDEventIPdu, CheckAddNewTDEventIPdu);
                    yield return new CreationDelegate(typeof(ITDEventISignal), AddNewTDEventISignal, CheckAddNewTDEventISignal);
                    yield return new CreationDelegate(typeof(ITDEventModeDeclaration), AddNewTDEventModeDeclaration, CheckAddNewTDEventModeDeclaration);
                    yield return new CreationDelegate(typeof(ITDEventOperation), AddNewTDEventOperation, CheckAddNewTDEventOperation);
                    yield return new CreationDelegate(typeof(ITDEventSwcInternalBehavior), AddNewTDEventSwcInternalBehavior, CheckAddNewTDEventSwcInternalBehavior);
                    yield return new CreationDelegate(typeof(ITDEventTTCanCycleStart), AddNewTDEventTTCanCycleStart, CheckAddNewTDEventTTCanCycleStart);
                    yield return new CreationDelegate(typeof(ITDEventVariableDataPrototype), AddNewTDEventVariableDataPrototype, CheckAddNewTDEventVariableDataPrototype);
                    // The event chain entry is yielded last, so code that takes the first matching
                    // type while walking this sequence sees every TDEvent kind before it.
                    yield return new CreationDelegate(typeof(ITimingDescriptionEventChain), AddNewTimingDescriptionEventChain, CheckAddNewTimingDescriptionEventChain);
                }
            }
        }
    }
}
