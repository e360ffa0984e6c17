/*
 * Keeps one stored check expression for each kind of packageable element that can be added to a
 * package's element list. Each check maps a BaseElement to an ElementCheckResult. Each Add method
 * folds a caller's expression into the stored one with ExpressionHelper.CombineWithoutParam and
 * writes the result back into the same field. The matching property returns a delegate compiled
 * from that field's current value with ExpressionHelper.CompileExpression. The field is the only
 * link between the two sides, so checks must be registered before a delegate is fetched if they
 * are to be part of it. The SwSystemconst check is only read here, with no Add method beside it.
 */
using System;
using torneTec.SystemDesk.Apps;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.MetaModelInformation;
using Telerik.OpenAccess;
using System.Linq.Expressions;
using torneTec.SystemDesk.Common.Resources;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Presentation;
using torneTec.SystemDesk.Messages;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Model of a package. Whenever a package is created, it also needs to be
    /// registered with an existing package.
    /// <para />
    /// Atp Stereotypes: atpBlueprintable, blueprintConfiguration, blueprintConfigurationVariant, atpVariation
    /// Stereotype Properties: none
    /// UID: ATPSTEREOTYPE:ID1f13d7751f517f8c:7c513d6d:124c0cdfbb7:-8000
    /// <para />
    /// Source: AUTOSAR 4.0.3.
    /// </summary>
    public partial class ARPackage : CollectableElement, IARPackage
    {
        #region Embedded Elements descriptor
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>,
                ARPackageDescriptors.IElementsDescriptor
        {
            #region CheckDescriptions
            internal partial class ElementsChecks : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>.Checks
            {
                #region Properties
                #region CheckAddNewSwSystemconst
                /// <summary>
                /// Summary of CheckAddNewSwSystemconst.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewSwSystemconst
                {
                    get
                    {
                        // Compiles the stored SwSystemconst expression on every read, so the
                        // delegate returned is built from whatever expression the field holds at
                        // that moment.
                        return ExpressionHelper.CompileExpression(this.checkAddNewSwSystemconst);
                    }
                }
                #endregion

                #region CheckAddNewSwSystemconstantValueSet
                /// <summary>
                /// Summary of a method to add an element to SwSystemconstantValueSet.
                /// </summary>
                internal void AddCheckAddNewSwSystemconstantValueSet(
                    Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // The result replaces the field instead of being kept separately, so
                    // registrations accumulate: after adding checks A and then B, the field holds
                    // combine(combine(old, A), B).
                    this.checkAddNewSwSystemconstantValueSet = ExpressionHelper.CombineWithoutParam(
                        this.checkAddNewSwSystemconstantValueSet, customCheckAddNew);
                }

                /// <summary>
                /// A delegate fetched before a later AddCheckAddNewSwSystemconstantValueSet call
                /// was compiled from the earlier expression, so it does not include the check added
                /// after it.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewSwSystemconstantValueSet
                {
                    get
                    {
                        // The compile step happens on every property access, so callers that need
                        // the check repeatedly can hold on to the returned delegate rather than
                        // reading the property each time.
                        return ExpressionHelper.CompileExpression(this.checkAddNewSwSystemconstantValueSet);
                    }
                }
                #endregion

                #region CheckAddNewSwcBswMapping
                /// <summary>
                /// Summary of a method to add an element to SwcBswMapping.
                /// </summary>
                internal void AddCheckAddNewSwcBswMapping(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // The stored SwcBswMapping expression is the first argument and the caller's
                    // expression the second, and that order is the same in every Add method here.
                    this.checkAddNewSwcBswMapping = ExpressionHelper.CombineWithoutParam(this.checkAddNewSwcBswMapping,
                        customCheckAddNew);
                }

                /// <summary>
                /// Reading this property does not change the stored expression, so it can be read
                /// any number of times between registrations.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewSwcBswMapping
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewSwcBswMapping);
                    }
                }
                #endregion

                #region CheckAddNewSwcImplementation
                /// <summary>
                /// Summary of a method to add an element to SwcImplementation.
                /// </summary>
                internal void AddCheckAddNewSwcImplementation(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // A caller's check is never stored on its own; only the combined expression is
                    // kept, so a registered check cannot be removed through this class.
                    this.checkAddNewSwcImplementation = ExpressionHelper.CombineWithoutParam(this.checkAddNewSwcImplementation,
                        customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewSwcImplementation
                {
                    get
                    {
                        // The returned delegate takes the BaseElement under check and yields its
                        // ElementCheckResult, using every SwcImplementation check combined into
                        // the field so far.
                        return ExpressionHelper.CompileExpression(this.checkAddNewSwcImplementation);
                    }
                }
                #endregion

                #region CheckAddNewSwcTiming
                /// <summary>
                /// Summary of a method to add an element to SwcTiming.
                /// </summary>
                internal void AddCheckAddNewSwcTiming(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // A second call with the same expression is not detected; it is combined in
                    // again, just like any new check.
                    this.checkAddNewSwcTiming = ExpressionHelper.CombineWithoutParam(this.checkAddNewSwcTiming,
                        customCheckAddNew);
                }

                /// <summary>
                /// Because the getter reads the field directly, registering a SwcTiming check and
                /// then reading this property gives a delegate that includes that check.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewSwcTiming
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewSwcTiming);
                    }
                }
                #endregion

                #region CheckAddNewSystem
                /// <summary>
                /// Summary of a method to add an element to System.
                /// </summary>
                internal void AddCheckAddNewSystem(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Registers a further System check by combining it with the current field
                    // value. The list, the element and any other element kind's field are left
                    // untouched.
                    this.checkAddNewSystem = ExpressionHelper.CombineWithoutParam(this.checkAddNewSystem,
                        customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewSystem
                {
                    get
                    {
                        // Each element kind has its own field, so compiling the System check here
                        // never includes checks registered for SystemSignal, SystemSignalGroup or
                        // any other kind.
                        return ExpressionHelper.CompileExpression(this.checkAddNewSystem);
                    }
                }
                #endregion

                #region CheckAddNewSystemSignal
                /// <summary>
                /// Summary of a method to add an element to SystemSignal.
                /// </summary>
                internal void AddCheckAddNewSystemSignal(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // The same combine-and-assign step is used here as for every other kind.
                    // Checks for SystemSignal are kept apart from those for SystemSignalGroup
                    // below, even though the names are close.
                    this.checkAddNewSystemSignal = ExpressionHelper.CombineWithoutParam(this.checkAddNewSystemSignal,
                        customCheckAddNew);
                }

                /// <summary>
                /// The delegate is compiled from the SystemSignal field only, so it reflects
                /// exactly the checks added through AddCheckAddNewSystemSignal before this read.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewSystemSignal
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewSystemSignal);
                    }
                }
                #endregion

                #region CheckAddNewSystemSignalGroup
                /// <summary>
                /// Summary of a method to add an element to SystemSignalGroup.
                /// </summary>
                internal void AddCheckAddNewSystemSignalGroup(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Combines a caller's SystemSignalGroup check into its field. A call made
                    // after some caller has already fetched the delegate affects only later reads.
                    this.checkAddNewSystemSignalGroup = ExpressionHelper.CombineWithoutParam(this.checkAddNewSystemSignalGroup,
                        customCheckAddNew);
                }

                /// <summary>
                /// Exposes the SystemSignalGroup check to callers that need a plain Func instead of
                /// an expression tree.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewSystemSignalGroup
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewSystemSignalGroup);
                    }
                }
                #endregion

                #region CheckAddNewSystemTiming
                /// <summary>
                /// Summary of a method to add an element to SystemTiming.
                /// </summary>
                internal void AddCheckAddNewSystemTiming(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // The caller keeps the expression tree it passes in, and only the combined
                    // result is stored in the SystemTiming field.
                    this.checkAddNewSystemTiming = ExpressionHelper.CombineWithoutParam(this.checkAddNewSystemTiming,
                        customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewSystemTiming
                {
                    get
                    {
                        // Compiling turns the stored SystemTiming expression tree into executable
                        // code, so this call does real work on each read rather than returning a
                        // cached field.
                        return ExpressionHelper.CompileExpression(this.checkAddNewSystemTiming);
                    }
                }
                #endregion

                #region CheckAddNewTriggerInterface
                /// <summary>
                /// Summary of a method to add an element to TriggerInterface.
                /// </summary>
                internal void AddCheckAddNewTriggerInterface(
                    Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Folds a custom TriggerInterface check into the field. After two
                    // registrations the field is built from the old value and both checks.
                    this.checkAddNewTriggerInterface = ExpressionHelper.CombineWithoutParam(
                        this.checkAddNewTriggerInterface, customCheckAddNew);
                }

                /// <summary>
                /// Check delegates are fetched per element kind, so a TriggerInterface add is
                /// judged by this delegate alone and not by the one for any other kind.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewTriggerInterface
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewTriggerInterface);
                    }
                }
                #endregion

                #region CheckAddNewTtcanCluster
                /// <summary>
                /// Summary of a method to add an element to TtcanCluster.
                /// </summary>
                internal void AddCheckAddNewTtcanCluster(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Extends the TtcanCluster check by combining the stored expression with the
                    // caller's expression and assigning the result back.
                    this.checkAddNewTtcanCluster = ExpressionHelper.CombineWithoutParam(this.checkAddNewTtcanCluster,
                        customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewTtcanCluster
                {
                    get
                    {
                        // The returned delegate reflects all TtcanCluster registrations made
                        // before this read and none made after it.
                        return ExpressionHelper.CompileExpression(this.checkAddNewTtcanCluster);
                    }
                }
                #endregion

                #region CheckAddNewUnit
                /// <summary>
                /// Summary of a method to add an element to Unit.
                /// </summary>
                internal void AddCheckAddNewUnit(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Combines the Unit check with the caller's expression. Unlike most methods
                    // here, both arguments fit on one line, but the behaviour is the same.
                    this.checkAddNewUnit = ExpressionHelper.CombineWithoutParam(this.checkAddNewUnit, customCheckAddNew);
                }

                /// <summary>
                /// The Unit and UnitGroup checks use separate fields, so a Unit check is never
                /// applied through the UnitGroup delegate.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewUnit
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewUnit);
                    }
                }
                #endregion

                #region CheckAddNewUnitGroup
                /// <summary>
                /// Summary of a method to add an element to UnitGroup.
                /// </summary>
                internal void AddCheckAddNewUnitGroup(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Adds a custom UnitGroup check by replacing the field with the combination of
                    // its old value and the new expression.
                    this.checkAddNewUnitGroup = ExpressionHelper.CombineWithoutParam(this.checkAddNewUnitGroup,
                        customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewUnitGroup
                {
                    get
                    {
                        // Compiles the current UnitGroup expression each time; reading twice with
                        // a registration in between returns two delegates built from different
                        // expressions.
                        return ExpressionHelper.CompileExpression(this.checkAddNewUnitGroup);
                    }
                }
                #endregion

                #region CheckAddNewUserDefinedIPdu
                /// <summary>
                /// Summary of a method to add an element to UserDefinedIPdu.
                /// </summary>
                internal void AddCheckAddNewUserDefinedIPdu(
                    Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // UserDefinedIPdu and UserDefinedPdu each have their own field and method, so
                    // registering here leaves the UserDefinedPdu check unchanged.
                    this.checkAddNewUserDefinedIPdu = ExpressionHelper.CombineWithoutParam(
                        this.checkAddNewUserDefinedIPdu, customCheckAddNew);
                }

                /// <summary>
                /// Exposes the combined UserDefinedIPdu check as a delegate for callers that check
                /// an element before it is added.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewUserDefinedIPdu
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewUserDefinedIPdu);
                    }
                }
                #endregion

                #region CheckAddNewUserDefinedPdu
                /// <summary>
                /// Summary of a method to add an element to UserDefinedPdu.
                /// </summary>
                internal void AddCheckAddNewUserDefinedPdu(
                    Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Folds a custom UserDefinedPdu check into its field in the same order as the
                    // other methods: the stored value first, then the new check.
                    this.checkAddNewUserDefinedPdu = ExpressionHelper.CombineWithoutParam(
                        this.checkAddNewUserDefinedPdu, customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewUserDefinedPdu
                {
                    get
                    {
                        // The compiled delegate covers only what the UserDefinedPdu field held
                        // when it was read.
                        return ExpressionHelper.CompileExpression(this.checkAddNewUserDefinedPdu);
                    }
                }
                #endregion

                #region CheckAddNewVfbTiming
                /// <summary>
                /// Summary of a method to add an element to VfbTiming.
                /// </summary>
                internal void AddCheckAddNewVfbTiming(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Extends the VfbTiming check, following the same combine-and-reassign rule as
                    // the System and SWC timing methods above.
                    this.checkAddNewVfbTiming = ExpressionHelper.CombineWithoutParam(this.checkAddNewVfbTiming,
                        customCheckAddNew);
                }

                /// <summary>
                /// Gives callers the VfbTiming check as a delegate and leaves the stored expression
                /// unchanged.
                /// </summary>
                internal Func<BaseElement, ElementCheckResult> CheckAddNewVfbTiming
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewVfbTiming);
                    }
                }
                #endregion

                #region CheckAddNewXcpPdu
                /// <summary>
                /// Summary of a method to add an element to XcpPdu.
                /// </summary>
                internal void AddCheckAddNewXcpPdu(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Combines the XcpPdu check with the caller's expression and stores the
                    // result. Later XcpPdu registrations build on this new value.
                    this.checkAddNewXcpPdu = ExpressionHelper.CombineWithoutParam(this.checkAddNewXcpPdu,
                            customCheckAddNew);
                }

                internal Func<BaseElement, ElementCheckResult> CheckAddNewXcpPdu
                {
                    get
                    {
                        // Compiles the XcpPdu expression on each access, so a delegate kept from
                        // an earlier read does not include checks registered after that read.
                        return ExpressionHelper.CompileExpression(this.checkAddNewXcpPdu);
                    }
                }
                #endregion
                #endregion
            }
            #endregion
        }
        #endregion
    }
}
