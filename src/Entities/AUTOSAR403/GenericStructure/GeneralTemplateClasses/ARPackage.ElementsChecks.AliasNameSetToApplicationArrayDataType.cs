/*
 * Keeps one expression-tree check per kind of element that can be newly added to a package's
 * element list, and for two kinds, AliasNameSet and ApplicationArrayDataType, exposes a way to
 * extend the check and a way to get a runnable delegate. Each check field starts null and is only
 * changed by its Add method, which merges a caller's expression into the stored one through
 * ExpressionHelper.CombineWithoutParam. The matching property hands the current stored expression
 * to ExpressionHelper.CompileExpression and returns the resulting delegate. So a registration must
 * happen before the property is read for the new rule to be part of the delegate the reader
 * receives.
 */
using System.Linq.Expressions;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ARPackageDetails;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    public partial class ARPackage
    {
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
        {
            internal partial class ElementsChecks : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>.Checks
            {
                /// <summary>
                /// Each field takes a BaseElement and yields an ElementCheckResult, one field per
                /// element kind, named checkAddNew plus the kind. Storing expression trees rather
                /// than delegates lets the Add methods merge several rules into one tree, which is
                /// compiled only when a delegate is asked for. All fields are private and start
                /// null, so only members of this nested class can replace them.
                /// </summary>
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewAliasNameSet;
                /// <summary>
                /// Changed only by AddCheckAddNewApplicationArrayDataType and read only by
                /// CheckAddNewApplicationArrayDataType, mirroring how checkAddNewAliasNameSet is
                /// paired with its two members below.
                /// </summary>
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewApplicationArrayDataType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewApplicationPrimitiveDataType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewApplicationRecordDataType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewApplicationSwComponentType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewBlueprintMappingSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewBswImplementation;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewBswModuleDescription;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewBswModuleEntry;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewBswModuleTiming;

                /// <summary>
                /// The declarations continue in alphabetical order by element kind; blank lines
                /// only split the list and carry no meaning for the checks.
                /// </summary>
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewCalibrationParameterValueSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewCanCluster;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewCanFrame;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewCanTpConfig;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewClientServerInterface;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewCollection;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewComplexDeviceDriverSwComponentType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewCompositionSwComponentType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewCompuMethod;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewConstantSpecification;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewConstantSpecificationMappingSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewDataConstr;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewDataTypeMappingSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewDcmIPdu;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewDocumentation;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEcuAbstractionSwComponentType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEcuInstance;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEcuTiming;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEcucDefinitionCollection;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEcucModuleConfigurationValues;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEcucModuleDef;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEcucValueCollection;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEndToEndProtectionSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEthernetCluster;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEthernetFrame;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewEvaluatedVariantSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewFlatMap;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewFlexrayArTpConfig;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewFlexrayCluster;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewFlexrayFrame;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewFlexrayTpConfig;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewGateway;

                /// <summary>
                /// Same shape as the fields above: one stored expression per element kind, with the
                /// kind taken from the field name after the checkAddNew prefix.
                /// </summary>
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewHwCategory;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewHwElement;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewHwType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewISignal;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewISignalGroup;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewISignalIPdu;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewISignalIPduGroup;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewImplementationDataType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewInterpolationRoutineMappingSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewJ1939TpConfig;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewKeywordSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewLinCluster;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewLinEventTriggeredFrame;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewLinSporadicFrame;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewLinTpConfig;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewLinUnconditionalFrame;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewModeDeclarationGroup;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewModeSwitchInterface;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewMultiplexedIPdu;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewNPdu;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewNmConfig;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewNmPdu;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewNvBlockSwComponentType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewNvDataInterface;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewParameterInterface;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewParameterSwComponentType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewPdurIPduGroup;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewPhysicalDimension;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewPortInterfaceMappingSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewPortPrototypeBlueprint;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewPostBuildVariantCriterion;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewPostBuildVariantCriterionValueSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewPredefinedVariant;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSenderReceiverInterface;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSensorActuatorSwComponentType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewServiceProxySwComponentType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewServiceSwComponentType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSwAddrMethod;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSwAxisType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSwBaseType;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSwRecordLayout;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSwSystemconst;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSwSystemconstantValueSet;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSwcBswMapping;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSwcImplementation;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSwcTiming;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSystem;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSystemSignal;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSystemSignalGroup;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewSystemTiming;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTriggerInterface;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewTtcanCluster;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewUnit;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewUnitGroup;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewUserDefinedIPdu;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewUserDefinedPdu;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewVfbTiming;
                private Expression<System.Func<BaseElement, ElementCheckResult>> checkAddNewXcpPdu;
                /// <summary>
                /// Registers an extra rule for adding a new AliasNameSet; the rule gets the same
                /// BaseElement the stored check gets and must return an ElementCheckResult. On the
                /// first call the stored field is still null, so that null is what is passed as the
                /// existing check. Rules accumulate across calls, because each call merges into
                /// whatever the previous calls left in the field.
                /// </summary>
                internal void AddCheckAddNewAliasNameSet(Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // The field is overwritten with the merged expression rather than added to in
                    // place, so the field always holds the single tree that a later read of
                    // CheckAddNewAliasNameSet compiles. How the two trees are joined is decided by
                    // CombineWithoutParam.
                    this.checkAddNewAliasNameSet = ExpressionHelper.CombineWithoutParam(this.checkAddNewAliasNameSet, customCheckAddNew);
                }

                /// <summary>
                /// Turns the stored AliasNameSet check into a callable delegate. Because the getter
                /// works from whatever the field holds when it is read, a delegate taken before a
                /// later AddCheckAddNewAliasNameSet call was built from the older tree and does not
                /// include the newer rule.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewAliasNameSet
                {
                    get
                    {
                        // CompileExpression is called on every read of the property, so code that
                        // runs the check many times can keep the returned delegate instead of
                        // reading the property again each time. The generic argument BaseElement
                        // matches the parameter type of the stored expression.
                        return ExpressionHelper.CompileExpression<BaseElement>(this.checkAddNewAliasNameSet);
                    }
                }


                /// <summary>
                /// Registers an extra rule for adding a new ApplicationArrayDataType. It follows
                /// the same pattern as AddCheckAddNewAliasNameSet but touches only its own field,
                /// so rules given for one element kind never affect the check of another. The first
                /// call passes the still-null field as the existing check.
                /// </summary>
                internal void AddCheckAddNewApplicationArrayDataType(Expression<System.Func<BaseElement, ElementCheckResult>> customCheckAddNew)
                {
                    // Replacing the field with the merged result is what makes successive
                    // registrations build on one another; each call's expression joins everything
                    // stored so far. Any order effect between rules comes from
                    // CombineWithoutParam.
                    this.checkAddNewApplicationArrayDataType = ExpressionHelper.CombineWithoutParam(this.checkAddNewApplicationArrayDataType, customCheckAddNew);
                }

                /// <summary>
                /// Returns the compiled form of the ApplicationArrayDataType check as it stands
                /// when the property is read. For example, after two calls to
                /// AddCheckAddNewApplicationArrayDataType, a read yields a delegate built from the
                /// tree merged by both calls. A read taken between those two calls yields one built
                /// from the first rule's merge only.
                /// </summary>
                internal System.Func<BaseElement, ElementCheckResult> CheckAddNewApplicationArrayDataType
                {
                    get
                    {
                        // As with the AliasNameSet property, the stored tree is passed to
                        // CompileExpression on every access, and the field itself is left
                        // unchanged by the read.
                        return ExpressionHelper.CompileExpression<BaseElement>(this.checkAddNewApplicationArrayDataType);
                    }
                }

            }
        }
    }
}
