/*
 * Holds the checks that decide whether a new element of a given kind may be added to an
 * ARPackage's elements list, for kinds from LinTpConfig through SwSystemconst. Each kind keeps a
 * checkAddNew… expression field. An AddCheckAddNew… method merges a caller's expression into that
 * field through ExpressionHelper.CombineWithoutParam and writes the result back. The matching
 * CheckAddNew… property returns a delegate compiled from the field's current value through
 * ExpressionHelper.CompileExpression. Register every extra check before reading the property,
 * because a delegate already returned is built from the expression held at that time. In each
 * region, the getter for one kind is followed by the adder for the next kind in the sequence.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
	using System;
	using System.Xml.XPath;
	using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
	using torneTec.SystemDesk.Entities.EntityFoundation.Core;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	using torneTec.SystemDesk.Entities.EntityFoundation.PersistenceSupport;
	using GeneralTemplateClasses = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using ARPackageDescriptors = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
	using StandardizationTemplate = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
	using Xref = torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
	using AliasNameAssignment = torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
	using BlueprintMapping = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
	using SdgContents = torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
	using DocumentationContext = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
	using CollectionSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.Collections.CollectionSubtypes;
	using EcucReferenceValue = torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
	using EvaluatedVariantSetSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
	
	public partial class ARPackage : CollectableElement, IARPackage, StandardizationTemplate.IAtpBlueprintable, CollectionSubtypes.IElementRefs, EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, DocumentationContext.IIdentifiableRef, SdgContents.ISdxRef, Xref.IReferrableRef, BlueprintMapping.IBlueprintRef, BlueprintMapping.IDerivedObjectRef, AliasNameAssignment.IIdentifiableRef, EcucReferenceValue.IValueRef
	{
		internal new partial class ElementsDescriptor : global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
		{
			internal new partial class ElementsChecks : global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, ARPackageElementsListProxy>.Checks
			{
				#region Checking Properties
                
                #region CheckAddNewLinTpConfig
				
				/// <summary>
				/// Returns the check run before a LinTpConfig is added to the package elements: a
				/// delegate that takes a BaseElement and yields an ElementCheckResult. It is
				/// rebuilt from checkAddNewLinTpConfig on every read, so it includes every check
				/// merged in up to this point.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewLinTpConfig
				{
					get
					{
						// CompileExpression turns the stored expression tree into a callable Func.
						// Adders assign the field a new combined value, so a delegate returned
						// here does not pick up checks added after this call.
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewLinTpConfig);
					}
				}
				
				/// <summary>
				/// Adds a condition to the LinUnconditionalFrame add-check. The new expression is
				/// combined with the one already stored, so repeated calls add up rather than
				/// replace earlier conditions.
				/// </summary>
				internal void AddCheckAddNewLinUnconditionalFrame(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The current field is passed as the first argument, which is what makes
					// checks stack. Example: with the field at E0, calling this with A and then
					// with B leaves CombineWithoutParam(CombineWithoutParam(E0, A), B) in the
					// field.
					checkAddNewLinUnconditionalFrame = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewLinUnconditionalFrame, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewLinUnconditionalFrame
				
				/// <summary>
				/// Add-check for LinUnconditionalFrame, compiled from
				/// checkAddNewLinUnconditionalFrame. It includes whatever
				/// AddCheckAddNewLinUnconditionalFrame merged in before this read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewLinUnconditionalFrame
				{
					get
					{
						// A new compilation happens on each property access. Callers that invoke
						// the check many times can keep the returned delegate, as long as no
						// further checks are registered afterwards.
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewLinUnconditionalFrame);
					}
				}
				
				/// <summary>
				/// Merges a caller-supplied condition into the ModeDeclarationGroup add-check. It
				/// only changes what later reads of CheckAddNewModeDeclarationGroup return.
				/// </summary>
				internal void AddCheckAddNewModeDeclarationGroup(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Reads and then writes checkAddNewModeDeclarationGroup, so each call builds
					// on every condition registered before it.
					checkAddNewModeDeclarationGroup = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewModeDeclarationGroup, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewModeDeclarationGroup
				
				/// <summary>
				/// Delegate that decides whether a ModeDeclarationGroup may be added. It is
				/// compiled from the expression held in checkAddNewModeDeclarationGroup at the
				/// moment of the read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewModeDeclarationGroup
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewModeDeclarationGroup);
					}
				}
				
				/// <summary>
				/// Extends the ModeSwitchInterface add-check with another expression. Earlier
				/// registrations stay in effect inside the combined result.
				/// </summary>
				internal void AddCheckAddNewModeSwitchInterface(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The combined expression replaces the field. The previous expression survives
					// only as the first operand of CombineWithoutParam.
					checkAddNewModeSwitchInterface = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewModeSwitchInterface, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewModeSwitchInterface
				
				/// <summary>
				/// Compiled add-check for ModeSwitchInterface, reflecting all conditions merged
				/// through AddCheckAddNewModeSwitchInterface before this access.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewModeSwitchInterface
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewModeSwitchInterface);
					}
				}
				
				/// <summary>
				/// Registers an extra MultiplexedIPdu add-check. Order matters only in that the
				/// earlier expression becomes the first operand and the new one the second.
				/// </summary>
				internal void AddCheckAddNewMultiplexedIPdu(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Example: if two calls pass X and then Y, the field ends as
					// CombineWithoutParam(CombineWithoutParam(original, X), Y).
					checkAddNewMultiplexedIPdu = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewMultiplexedIPdu, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewMultiplexedIPdu
				
				/// <summary>
				/// Add-check delegate for MultiplexedIPdu, built from checkAddNewMultiplexedIPdu by
				/// CompileExpression on every read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewMultiplexedIPdu
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewMultiplexedIPdu);
					}
				}
				
				/// <summary>
				/// Merges another condition into the NPdu add-check held in checkAddNewNPdu.
				/// </summary>
				internal void AddCheckAddNewNPdu(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The result is written back to the same field, so the next call to this
					// method, or the next read of CheckAddNewNPdu, sees it.
					checkAddNewNPdu = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewNPdu, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewNPdu
				
				/// <summary>
				/// Returns the NPdu add-check compiled from the current checkAddNewNPdu expression.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewNPdu
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewNPdu);
					}
				}
				
				/// <summary>
				/// Adds a caller-supplied expression to the NmConfig add-check. Calls accumulate in
				/// the order they are made.
				/// </summary>
				internal void AddCheckAddNewNmConfig(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// CombineWithoutParam receives the existing checkAddNewNmConfig first and the
					// custom expression second; the returned expression replaces the field.
					checkAddNewNmConfig = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewNmConfig, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewNmConfig
				
				/// <summary>
				/// NmConfig add-check, recompiled from checkAddNewNmConfig each time the property
				/// is read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewNmConfig
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewNmConfig);
					}
				}
				
				/// <summary>
				/// Registers an extra check for adding an NmPdu. It has no effect on NmPdu check
				/// delegates already handed out.
				/// </summary>
				internal void AddCheckAddNewNmPdu(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Reassigning checkAddNewNmPdu is the only state change this method makes.
					checkAddNewNmPdu = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewNmPdu, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewNmPdu
				
				/// <summary>
				/// Compiled NmPdu add-check, taking a BaseElement and returning an
				/// ElementCheckResult.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewNmPdu
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewNmPdu);
					}
				}
				
				/// <summary>
				/// Extends the NvBlockSwComponentType add-check with the given expression.
				/// </summary>
				internal void AddCheckAddNewNvBlockSwComponentType(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Combines the stored expression with the new one and keeps the result for
					// later reads and later additions.
					checkAddNewNvBlockSwComponentType = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewNvBlockSwComponentType, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewNvBlockSwComponentType
				
				/// <summary>
				/// Add-check for NvBlockSwComponentType, built from the current
				/// checkAddNewNvBlockSwComponentType value.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewNvBlockSwComponentType
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewNvBlockSwComponentType);
					}
				}
				
				/// <summary>
				/// Adds a condition to the NvDataInterface add-check. Repeated calls stack rather
				/// than overwrite.
				/// </summary>
				internal void AddCheckAddNewNvDataInterface(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The existing checkAddNewNvDataInterface is the first operand, so conditions
					// registered earlier stay part of the check.
					checkAddNewNvDataInterface = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewNvDataInterface, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewNvDataInterface
				
				/// <summary>
				/// NvDataInterface add-check delegate, compiled anew on each access from
				/// checkAddNewNvDataInterface.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewNvDataInterface
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewNvDataInterface);
					}
				}
				
				/// <summary>
				/// Merges a custom expression into the ParameterInterface add-check.
				/// </summary>
				internal void AddCheckAddNewParameterInterface(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The field is read, combined with the argument, and written back in one
					// statement.
					checkAddNewParameterInterface = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewParameterInterface, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewParameterInterface
				
				/// <summary>
				/// Compiled ParameterInterface add-check reflecting every expression merged before
				/// this read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewParameterInterface
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewParameterInterface);
					}
				}
				
				/// <summary>
				/// Registers an additional ParameterSwComponentType add-check. It only affects
				/// delegates obtained from later reads.
				/// </summary>
				internal void AddCheckAddNewParameterSwComponentType(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Stores CombineWithoutParam of the previous expression and the new one in
					// checkAddNewParameterSwComponentType.
					checkAddNewParameterSwComponentType = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewParameterSwComponentType, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewParameterSwComponentType
				
				/// <summary>
				/// ParameterSwComponentType add-check, built from
				/// checkAddNewParameterSwComponentType by CompileExpression.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewParameterSwComponentType
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewParameterSwComponentType);
					}
				}
				
				/// <summary>
				/// Adds a condition to the PdurIPduGroup add-check. Call it once per extra check;
				/// each call wraps the previous result.
				/// </summary>
				internal void AddCheckAddNewPdurIPduGroup(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Example: three calls with P, Q and R produce
					// Combine(Combine(Combine(original, P), Q), R), where Combine is
					// CombineWithoutParam.
					checkAddNewPdurIPduGroup = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewPdurIPduGroup, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewPdurIPduGroup
				
				/// <summary>
				/// PdurIPduGroup add-check compiled from the expression as it stands at this read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewPdurIPduGroup
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewPdurIPduGroup);
					}
				}
				
				/// <summary>
				/// Extends the PhysicalDimension add-check with a caller's expression.
				/// </summary>
				internal void AddCheckAddNewPhysicalDimension(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The combined expression replaces checkAddNewPhysicalDimension; earlier
					// conditions remain inside it.
					checkAddNewPhysicalDimension = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewPhysicalDimension, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewPhysicalDimension
				
				/// <summary>
				/// Returns a delegate deciding whether a PhysicalDimension may be added, compiled
				/// from checkAddNewPhysicalDimension.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewPhysicalDimension
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewPhysicalDimension);
					}
				}
				
				/// <summary>
				/// Registers an extra PortInterfaceMappingSet add-check, accumulated onto those
				/// already present.
				/// </summary>
				internal void AddCheckAddNewPortInterfaceMappingSet(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The new check is combined after the stored one and written back to the same
					// field.
					checkAddNewPortInterfaceMappingSet = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewPortInterfaceMappingSet, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewPortInterfaceMappingSet
				
				/// <summary>
				/// Compiled PortInterfaceMappingSet add-check; read it after all registrations so
				/// none are left out.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewPortInterfaceMappingSet
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewPortInterfaceMappingSet);
					}
				}
				
				/// <summary>
				/// Adds a condition to the PortPrototypeBlueprint add-check.
				/// </summary>
				internal void AddCheckAddNewPortPrototypeBlueprint(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Updates checkAddNewPortPrototypeBlueprint in place of its previous value;
					// nothing else is touched.
					checkAddNewPortPrototypeBlueprint = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewPortPrototypeBlueprint, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewPortPrototypeBlueprint
				
				/// <summary>
				/// PortPrototypeBlueprint add-check compiled from the current
				/// checkAddNewPortPrototypeBlueprint.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewPortPrototypeBlueprint
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewPortPrototypeBlueprint);
					}
				}
				
				/// <summary>
				/// Merges another expression into the PostBuildVariantCriterion add-check.
				/// </summary>
				internal void AddCheckAddNewPostBuildVariantCriterion(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The previous expression is the first operand and the custom expression the
					// second; the result is kept in the field.
					checkAddNewPostBuildVariantCriterion = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewPostBuildVariantCriterion, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewPostBuildVariantCriterion
				
				/// <summary>
				/// Add-check delegate for PostBuildVariantCriterion, rebuilt on every read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewPostBuildVariantCriterion
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewPostBuildVariantCriterion);
					}
				}
				
				/// <summary>
				/// Registers an extra PostBuildVariantCriterionValueSet add-check. This field is
				/// separate from the PostBuildVariantCriterion one, so checks for one kind do not
				/// reach the other.
				/// </summary>
				internal void AddCheckAddNewPostBuildVariantCriterionValueSet(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Writes the combined expression back to
					// checkAddNewPostBuildVariantCriterionValueSet.
					checkAddNewPostBuildVariantCriterionValueSet = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewPostBuildVariantCriterionValueSet, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewPostBuildVariantCriterionValueSet
				
				/// <summary>
				/// Compiled PostBuildVariantCriterionValueSet add-check, including all conditions
				/// merged before this access.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewPostBuildVariantCriterionValueSet
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewPostBuildVariantCriterionValueSet);
					}
				}
				
				/// <summary>
				/// Adds a condition to the PredefinedVariant add-check. Repeated calls accumulate.
				/// </summary>
				internal void AddCheckAddNewPredefinedVariant(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Combines the stored PredefinedVariant expression with the new one and
					// replaces the field with the result.
					checkAddNewPredefinedVariant = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewPredefinedVariant, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewPredefinedVariant
				
				/// <summary>
				/// PredefinedVariant add-check compiled from checkAddNewPredefinedVariant at the
				/// time of the read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewPredefinedVariant
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewPredefinedVariant);
					}
				}
				
				/// <summary>
				/// Extends the SenderReceiverInterface add-check with another expression.
				/// </summary>
				internal void AddCheckAddNewSenderReceiverInterface(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The previous checkAddNewSenderReceiverInterface value becomes the first
					// operand of the combination that replaces it.
					checkAddNewSenderReceiverInterface = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewSenderReceiverInterface, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewSenderReceiverInterface
				
				/// <summary>
				/// SenderReceiverInterface add-check delegate, taking a BaseElement and returning
				/// an ElementCheckResult.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewSenderReceiverInterface
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewSenderReceiverInterface);
					}
				}
				
				/// <summary>
				/// Registers an extra SensorActuatorSwComponentType add-check on top of those
				/// already stored.
				/// </summary>
				internal void AddCheckAddNewSensorActuatorSwComponentType(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The combination is written back so later reads and additions build on it.
					checkAddNewSensorActuatorSwComponentType = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewSensorActuatorSwComponentType, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewSensorActuatorSwComponentType
				
				/// <summary>
				/// Compiled SensorActuatorSwComponentType add-check reflecting all prior
				/// registrations.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewSensorActuatorSwComponentType
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewSensorActuatorSwComponentType);
					}
				}
				
				/// <summary>
				/// Adds a condition to the ServiceProxySwComponentType add-check.
				/// </summary>
				internal void AddCheckAddNewServiceProxySwComponentType(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Reads, combines and reassigns checkAddNewServiceProxySwComponentType.
					checkAddNewServiceProxySwComponentType = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewServiceProxySwComponentType, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewServiceProxySwComponentType
				
				/// <summary>
				/// ServiceProxySwComponentType add-check compiled from the current expression on
				/// every read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewServiceProxySwComponentType
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewServiceProxySwComponentType);
					}
				}
				
				/// <summary>
				/// Merges a custom expression into the ServiceSwComponentType add-check. It is kept
				/// apart from the ServiceProxySwComponentType field.
				/// </summary>
				internal void AddCheckAddNewServiceSwComponentType(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The previous expression and the new one are combined and stored in
					// checkAddNewServiceSwComponentType.
					checkAddNewServiceSwComponentType = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewServiceSwComponentType, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewServiceSwComponentType
				
				/// <summary>
				/// ServiceSwComponentType add-check delegate built by CompileExpression at read
				/// time.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewServiceSwComponentType
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewServiceSwComponentType);
					}
				}
				
				/// <summary>
				/// Registers an extra SwAddrMethod add-check, accumulated onto the existing one.
				/// </summary>
				internal void AddCheckAddNewSwAddrMethod(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Replaces checkAddNewSwAddrMethod with its combination with the argument.
					checkAddNewSwAddrMethod = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewSwAddrMethod, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewSwAddrMethod
				
				/// <summary>
				/// Compiled SwAddrMethod add-check, including checks merged before this read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewSwAddrMethod
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewSwAddrMethod);
					}
				}
				
				/// <summary>
				/// Adds a condition to the SwAxisType add-check.
				/// </summary>
				internal void AddCheckAddNewSwAxisType(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The earlier SwAxisType expression is kept as the first operand of the new
					// stored expression.
					checkAddNewSwAxisType = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewSwAxisType, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewSwAxisType
				
				/// <summary>
				/// SwAxisType add-check delegate, rebuilt from checkAddNewSwAxisType on every
				/// access.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewSwAxisType
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewSwAxisType);
					}
				}
				
				/// <summary>
				/// Extends the SwBaseType add-check with a caller-supplied expression.
				/// </summary>
				internal void AddCheckAddNewSwBaseType(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// Writes CombineWithoutParam of the old and new SwBaseType expressions back to
					// the field.
					checkAddNewSwBaseType = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewSwBaseType, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewSwBaseType
				
				/// <summary>
				/// Compiled SwBaseType add-check reflecting the expression stored at the time of
				/// the read.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewSwBaseType
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewSwBaseType);
					}
				}
				
				/// <summary>
				/// Registers an extra SwRecordLayout add-check; calls stack in the order made.
				/// </summary>
				internal void AddCheckAddNewSwRecordLayout(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// The combined expression replaces checkAddNewSwRecordLayout for all later
					// reads and additions.
					checkAddNewSwRecordLayout = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewSwRecordLayout, customCheckAddNew);
				}
                
				#endregion
                
				#region CheckAddNewSwRecordLayout
				
				/// <summary>
				/// SwRecordLayout add-check compiled from checkAddNewSwRecordLayout by
				/// CompileExpression.
				/// </summary>
				internal Func<BaseElement,ElementCheckResult> CheckAddNewSwRecordLayout
				{
					get
					{
						return global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CompileExpression(checkAddNewSwRecordLayout);
					}
				}
				
				/// <summary>
				/// Adds a condition to the SwSystemconst add-check, merging it with any expression
				/// already stored in checkAddNewSwSystemconst.
				/// </summary>
				internal void AddCheckAddNewSwSystemconst(global::System.Linq.Expressions.Expression<Func<BaseElement,ElementCheckResult>> customCheckAddNew)
				{
					// As with every other kind, the stored expression is the first operand and the
					// custom one the second, so successive calls nest and earlier checks are kept.
					checkAddNewSwSystemconst = global::torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ExpressionHelper.CombineWithoutParam(checkAddNewSwSystemconst, customCheckAddNew);
				}
                
				#endregion
                
				#endregion
			}
		}
	}
}
