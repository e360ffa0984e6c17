/*
 * Lets callers register extra checks, one kind of packageable element at a time, for elements
 * added to an ARPackage's element list, and turns those checks into callable delegates. Each kind
 * has a registration method that merges a caller's Expression<Func<BaseElement,
 * ElementCheckResult>> into that kind's stored expression through
 * ExpressionHelper.CombineWithoutParam. Most kinds also have a property that passes the stored
 * expression to ExpressionHelper.CompileExpression whenever it is read. Each registration writes
 * only its own kind's field, so checks for one kind do not reach another kind's delegate. A
 * delegate reflects only the checks registered before it was read, so register all checks before
 * reading it.
 */
using System;
using System.ComponentModel.Design;
using System.Linq.Expressions;
using Telerik.OpenAccess;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.GeneralTypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Interfaces;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using CollectionSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.CollectionSubtypes;
using EvaluatedVariantSetSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using DocumentationContextSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using SdgContentsSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using XrefSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using BlueprintMappingSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
using AliasNameAssignmentSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using EcucReferenceValueSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// This meta-class represents the ability to act as a container for a set of packageable elements.
    /// Instances of this meta-class shall be defined as aggregated by exactly one AUTOSAR package,
    /// i.e. an AUTOSAR package cannot be contained within another AUTOSAR package.
    /// Instances of this meta-class may reference other AUTOSAR packages for the purpose of reference
    /// base path definition. AUTOSAR packages containing post-build-variant-able elements
    /// can only be referenced by upward references, other referencing patterns are only allowed
    /// for packages of post-build-variant-able elements that are incapable of holding post-build-variant-able
    /// elements. Post-build-variant-able elements can only be in packages that are not
    /// referenced by any element that is incapable of holding  post-build-variant-able elements.
    /// </summary>
    public partial class ARPackage : CollectableElement, IARPackage, CollectionSubtypes.IElementRefs, EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, DocumentationContextSubtypes.IIdentifiableRef, SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef, BlueprintMappingSubtypes.IBlueprintRef, BlueprintMappingSubtypes.IDerivedObjectRef, AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef
    {
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
        {
            internal partial class ElementsChecks : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>.Checks
            {
                /// <summary>
                /// Folds customCheckAddNew into the EcucModuleConfigurationValues check by writing
                /// the merged result back to the field, so repeated calls build on each other.
                /// Registering A and then B first merges the starting value with A, then merges
                /// that result with B. The new expression always goes in as the second argument,
                /// after what was already stored.
                /// </summary>
                internal void AddCheckAddNewEcucModuleConfigurationValues(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // The result has to be assigned back because expression trees are immutable:
                    // calling CombineWithoutParam without storing its result would lose the
                    // registration.
                    this.checkAddNewEcucModuleConfigurationValues = ExpressionHelper.CombineWithoutParam(this.checkAddNewEcucModuleConfigurationValues, customCheckAddNew);
                }

                /// <summary>
                /// Reads the field when the property is accessed and compiles it there, with no
                /// caching in this getter, so every read calls CompileExpression again. A delegate
                /// fetched before a later AddCheckAddNewEcucModuleConfigurationValues call was
                /// built from the older tree and lacks that later check. Read the property again
                /// after registering.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewEcucModuleConfigurationValues
                {
                    get
                    {
                        // The returned delegate takes a BaseElement and yields an
                        // ElementCheckResult. When one delegate is applied to many elements, keep
                        // it in a local rather than reading the property once per element.
                        return ExpressionHelper.CompileExpression(this.checkAddNewEcucModuleConfigurationValues);
                    }
                }

                /// <summary>
                /// Adds a check for the EcucModuleDef kind, with the same read, combine and
                /// write-back sequence as the registration above. Only checkAddNewEcucModuleDef
                /// changes, so the Ecuc configuration-values check is unaffected.
                /// </summary>
                internal void AddCheckAddNewEcucModuleDef(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewEcucModuleDef = ExpressionHelper.CombineWithoutParam(this.checkAddNewEcucModuleDef, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the EcucModuleDef expression on demand, so checks added after this read
                /// are missing from the delegate already handed out.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewEcucModuleDef
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewEcucModuleDef);
                    }
                }

                /// <summary>
                /// Adds to the accumulated EcucValueCollection check. Because each call feeds the
                /// previous merged tree back into CombineWithoutParam, registration order decides
                /// argument order in every merge.
                /// </summary>
                internal void AddCheckAddNewEcucValueCollection(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewEcucValueCollection = ExpressionHelper.CombineWithoutParam(this.checkAddNewEcucValueCollection, customCheckAddNew);
                }

                /// <summary>
                /// Compiles on every access; with no stored delegate, the result always follows the
                /// field's current value at the moment of the read.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewEcucValueCollection
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewEcucValueCollection);
                    }
                }

                /// <summary>
                /// Registration for the EndToEndProtectionSet kind. A caller that registers the
                /// same expression twice has it merged twice, because nothing here compares it with
                /// what is already stored.
                /// </summary>
                internal void AddCheckAddNewEndToEndProtectionSet(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewEndToEndProtectionSet = ExpressionHelper.CombineWithoutParam(this.checkAddNewEndToEndProtectionSet, customCheckAddNew);
                }

                /// <summary>
                /// Delegate for EndToEndProtectionSet, built fresh from the current field on each
                /// access.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewEndToEndProtectionSet
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewEndToEndProtectionSet);
                    }
                }

                /// <summary>
                /// Adds a check for the EthernetCluster kind. It touches only
                /// checkAddNewEthernetCluster, so registrations for the EthernetFrame kind below
                /// stay separate even though the names are close.
                /// </summary>
                internal void AddCheckAddNewEthernetCluster(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewEthernetCluster = ExpressionHelper.CombineWithoutParam(this.checkAddNewEthernetCluster, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the EthernetCluster check; reading this property before any
                /// registration still goes through CompileExpression on whatever starting value the
                /// field holds.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewEthernetCluster
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewEthernetCluster);
                    }
                }

                /// <summary>
                /// Registration for the EthernetFrame kind. The combined result replaces the field,
                /// so a later getter read sees all frame checks registered up to that point.
                /// </summary>
                internal void AddCheckAddNewEthernetFrame(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewEthernetFrame = ExpressionHelper.CombineWithoutParam(this.checkAddNewEthernetFrame, customCheckAddNew);
                }

                /// <summary>
                /// On-demand compilation of the EthernetFrame expression; call sites that evaluate
                /// many frames should read it once and reuse the delegate.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewEthernetFrame
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewEthernetFrame);
                    }
                }

                /// <summary>
                /// Adds to the EvaluatedVariantSet check with the usual combine-and-assign step.
                /// The parameter type fixes every registered check to a BaseElement input, whatever
                /// the concrete element kind.
                /// </summary>
                internal void AddCheckAddNewEvaluatedVariantSet(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewEvaluatedVariantSet = ExpressionHelper.CombineWithoutParam(this.checkAddNewEvaluatedVariantSet, customCheckAddNew);
                }

                /// <summary>
                /// Turns the EvaluatedVariantSet expression into a delegate at read time, so it
                /// reflects every registration made before this access.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewEvaluatedVariantSet
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewEvaluatedVariantSet);
                    }
                }

                /// <summary>
                /// Registration for the FlatMap kind; the new expression is merged after the checks
                /// already stored for FlatMap.
                /// </summary>
                internal void AddCheckAddNewFlatMap(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewFlatMap = ExpressionHelper.CombineWithoutParam(this.checkAddNewFlatMap, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the FlatMap check from the field's value when read; later registrations
                /// need a fresh read to take effect.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewFlatMap
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewFlatMap);
                    }
                }

                /// <summary>
                /// Adds a check for the FlexrayArTpConfig kind. This field is separate from the
                /// FlexrayTpConfig one further down, so a check meant for both must be registered
                /// with both methods.
                /// </summary>
                internal void AddCheckAddNewFlexrayArTpConfig(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewFlexrayArTpConfig = ExpressionHelper.CombineWithoutParam(this.checkAddNewFlexrayArTpConfig, customCheckAddNew);
                }

                /// <summary>
                /// Delegate for FlexrayArTpConfig, compiled afresh on each property access.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayArTpConfig
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewFlexrayArTpConfig);
                    }
                }

                /// <summary>
                /// Registration for the FlexrayCluster kind, merging into checkAddNewFlexrayCluster
                /// only.
                /// </summary>
                internal void AddCheckAddNewFlexrayCluster(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewFlexrayCluster = ExpressionHelper.CombineWithoutParam(this.checkAddNewFlexrayCluster, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the FlexrayCluster expression each time; nothing is memoised, so
                /// frequent reads repeat the compilation work.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayCluster
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewFlexrayCluster);
                    }
                }

                /// <summary>
                /// Adds to the FlexrayFrame check, writing the combined expression back so the next
                /// registration builds on it.
                /// </summary>
                internal void AddCheckAddNewFlexrayFrame(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewFlexrayFrame = ExpressionHelper.CombineWithoutParam(this.checkAddNewFlexrayFrame, customCheckAddNew);
                }

                /// <summary>
                /// Reads and compiles the FlexrayFrame expression at access time.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayFrame
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewFlexrayFrame);
                    }
                }

                /// <summary>
                /// Registration for the FlexrayTpConfig kind, independent of the FlexrayArTpConfig
                /// registration above.
                /// </summary>
                internal void AddCheckAddNewFlexrayTpConfig(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewFlexrayTpConfig = ExpressionHelper.CombineWithoutParam(this.checkAddNewFlexrayTpConfig, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the FlexrayTpConfig check; a delegate taken earlier keeps the tree it
                /// was built from.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewFlexrayTpConfig
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewFlexrayTpConfig);
                    }
                }

                /// <summary>
                /// Adds a check for the Gateway kind by combining it with the stored Gateway
                /// expression and assigning the result.
                /// </summary>
                internal void AddCheckAddNewGateway(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewGateway = ExpressionHelper.CombineWithoutParam(this.checkAddNewGateway, customCheckAddNew);
                }

                /// <summary>
                /// On-demand delegate for the Gateway check.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewGateway
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewGateway);
                    }
                }

                /// <summary>
                /// Registration for the HwCategory kind. Its field is separate from the HwElement
                /// and HwType ones that follow.
                /// </summary>
                internal void AddCheckAddNewHwCategory(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewHwCategory = ExpressionHelper.CombineWithoutParam(this.checkAddNewHwCategory, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the HwCategory expression whenever the property is read.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewHwCategory
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewHwCategory);
                    }
                }

                /// <summary>
                /// Adds to the HwElement check; only checkAddNewHwElement is replaced.
                /// </summary>
                internal void AddCheckAddNewHwElement(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewHwElement = ExpressionHelper.CombineWithoutParam(this.checkAddNewHwElement, customCheckAddNew);
                }

                /// <summary>
                /// Delegate for HwElement, recompiled on each access from the latest stored tree.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewHwElement
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewHwElement);
                    }
                }

                /// <summary>
                /// Registration for the HwType kind, with the same accumulate-by-reassignment
                /// pattern.
                /// </summary>
                internal void AddCheckAddNewHwType(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewHwType = ExpressionHelper.CombineWithoutParam(this.checkAddNewHwType, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the HwType check at read time, so register HwType checks before reading
                /// it.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewHwType
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewHwType);
                    }
                }

                /// <summary>
                /// Adds a check for the ISignal kind. ISignal, ISignalGroup, ISignalIPdu and
                /// ISignalIPduGroup each have their own field, so registering one does not cover
                /// the others.
                /// </summary>
                internal void AddCheckAddNewISignal(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewISignal = ExpressionHelper.CombineWithoutParam(this.checkAddNewISignal, customCheckAddNew);
                }

                /// <summary>
                /// Builds the ISignal delegate from the expression currently stored.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewISignal
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewISignal);
                    }
                }

                /// <summary>
                /// Registration for the ISignalGroup kind, merged after any earlier ISignalGroup
                /// checks.
                /// </summary>
                internal void AddCheckAddNewISignalGroup(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewISignalGroup = ExpressionHelper.CombineWithoutParam(this.checkAddNewISignalGroup, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the ISignalGroup expression fresh on every read.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewISignalGroup
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewISignalGroup);
                    }
                }

                /// <summary>
                /// Adds to the ISignalIPdu check via CombineWithoutParam and writes the result
                /// back.
                /// </summary>
                internal void AddCheckAddNewISignalIPdu(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewISignalIPdu = ExpressionHelper.CombineWithoutParam(this.checkAddNewISignalIPdu, customCheckAddNew);
                }

                /// <summary>
                /// Delegate for ISignalIPdu; earlier-fetched delegates do not see checks registered
                /// afterwards.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewISignalIPdu
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewISignalIPdu);
                    }
                }

                /// <summary>
                /// Registration for the ISignalIPduGroup kind, independent of the plain ISignalIPdu
                /// check above.
                /// </summary>
                internal void AddCheckAddNewISignalIPduGroup(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewISignalIPduGroup = ExpressionHelper.CombineWithoutParam(this.checkAddNewISignalIPduGroup, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the ISignalIPduGroup expression when the property is accessed.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewISignalIPduGroup
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewISignalIPduGroup);
                    }
                }

                /// <summary>
                /// Adds a check for the ImplementationDataType kind. The stored tree grows with
                /// each call because every merge result becomes the next call's first argument.
                /// </summary>
                internal void AddCheckAddNewImplementationDataType(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewImplementationDataType = ExpressionHelper.CombineWithoutParam(this.checkAddNewImplementationDataType, customCheckAddNew);
                }

                /// <summary>
                /// On-demand compilation of the ImplementationDataType check.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewImplementationDataType
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewImplementationDataType);
                    }
                }

                /// <summary>
                /// Registration for the InterpolationRoutineMappingSet kind, changing only that
                /// kind's field.
                /// </summary>
                internal void AddCheckAddNewInterpolationRoutineMappingSet(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewInterpolationRoutineMappingSet = ExpressionHelper.CombineWithoutParam(this.checkAddNewInterpolationRoutineMappingSet, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the InterpolationRoutineMappingSet expression each time the property is
                /// read.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewInterpolationRoutineMappingSet
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewInterpolationRoutineMappingSet);
                    }
                }

                /// <summary>
                /// Adds to the J1939TpConfig check, with the same combine-and-assign step as the
                /// other transport-protocol kinds here.
                /// </summary>
                internal void AddCheckAddNewJ1939TpConfig(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewJ1939TpConfig = ExpressionHelper.CombineWithoutParam(this.checkAddNewJ1939TpConfig, customCheckAddNew);
                }

                /// <summary>
                /// Delegate for J1939TpConfig, compiled from the current field value.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewJ1939TpConfig
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewJ1939TpConfig);
                    }
                }

                /// <summary>
                /// Registration for the KeywordSet kind.
                /// </summary>
                internal void AddCheckAddNewKeywordSet(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewKeywordSet = ExpressionHelper.CombineWithoutParam(this.checkAddNewKeywordSet, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the KeywordSet check on access; cache the result locally when it is
                /// used repeatedly.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewKeywordSet
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewKeywordSet);
                    }
                }

                /// <summary>
                /// Adds a check for the LinCluster kind. The LIN frame and transport-protocol kinds
                /// below each keep separate fields.
                /// </summary>
                internal void AddCheckAddNewLinCluster(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewLinCluster = ExpressionHelper.CombineWithoutParam(this.checkAddNewLinCluster, customCheckAddNew);
                }

                /// <summary>
                /// Builds the LinCluster delegate from whatever has been registered so far.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewLinCluster
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewLinCluster);
                    }
                }

                /// <summary>
                /// Registration for the LinEventTriggeredFrame kind, kept apart from the
                /// LinSporadicFrame check.
                /// </summary>
                internal void AddCheckAddNewLinEventTriggeredFrame(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewLinEventTriggeredFrame = ExpressionHelper.CombineWithoutParam(this.checkAddNewLinEventTriggeredFrame, customCheckAddNew);
                }

                /// <summary>
                /// Compiles the LinEventTriggeredFrame expression on every read.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewLinEventTriggeredFrame
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewLinEventTriggeredFrame);
                    }
                }

                /// <summary>
                /// Adds to the LinSporadicFrame check, replacing the field with the combined
                /// expression.
                /// </summary>
                internal void AddCheckAddNewLinSporadicFrame(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewLinSporadicFrame = ExpressionHelper.CombineWithoutParam(this.checkAddNewLinSporadicFrame, customCheckAddNew);
                }

                /// <summary>
                /// Delegate for LinSporadicFrame, rebuilt from the stored tree each time it is
                /// accessed.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewLinSporadicFrame
                {
                    get
                    {
                        return ExpressionHelper.CompileExpression(this.checkAddNewLinSporadicFrame);
                    }
                }

                /// <summary>
                /// Registration for the LinTpConfig kind, with the same combine-and-assign pattern.
                /// Each call appends customCheckAddNew to the expression accumulated in
                /// checkAddNewLinTpConfig.
                /// </summary>
                internal void AddCheckAddNewLinTpConfig(Expression<Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    this.checkAddNewLinTpConfig = ExpressionHelper.CombineWithoutParam(this.checkAddNewLinTpConfig, customCheckAddNew);
                }
            }
        }
    }
}
