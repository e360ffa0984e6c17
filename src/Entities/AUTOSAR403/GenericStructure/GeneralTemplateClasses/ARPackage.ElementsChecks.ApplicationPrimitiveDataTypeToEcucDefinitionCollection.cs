using System;
using System.Collections.ObjectModel;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.CoreSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using RefEx = System.Linq.Expressions.Expression<System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>>;
using CheckFn = System.Func<torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement, torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult>;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    //**************************** class ARPackage ****************************
    #region class ARPackage

    public partial class ARPackage : CollectableElement, IARPackage
    {

        #region Properties

        #region Element

        #region class ElementsDescriptor

        /// <summary>
        /// Descriptor for element ARPackage.
        /// </summary>
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
        {

            #region Checks

            /// <summary>
            /// The object with the check functions.
            /// </summary>
            internal partial class ElementsChecks : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>.Checks
            {

                #region CheckAddNewApplicationPrimitiveDataType

                /// <summary>
                /// Adds a new custom check for Add New on ApplicationPrimitiveDataType elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewApplicationPrimitiveDataType(RefEx customCheckAddNew)
                {
                    // The field is replaced by the result of combining the checks already stored
                    // for this kind with the new one, rather than being changed in place. Whatever
                    // held the previous expression keeps it as it was, and the combined expression
                    // is what later reads compile.
                    checkAddNewApplicationPrimitiveDataType = ExpressionHelper.CombineWithoutParam(checkAddNewApplicationPrimitiveDataType, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the ApplicationPrimitiveDataType elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewApplicationPrimitiveDataType
                {
                    // This compiles the expression stored at the moment of the read. The returned
                    // delegate is bound to that expression, so checks added afterwards are not
                    // seen by a delegate already obtained. Read the property again after
                    // registering more checks.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewApplicationPrimitiveDataType); }
                }

                #endregion
                #region CheckAddNewApplicationRecordDataType

                /// <summary>
                /// Adds a new custom check for Add New on ApplicationRecordDataType elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewApplicationRecordDataType(RefEx customCheckAddNew)
                {
                    // Record data types have their own expression field, separate from primitive
                    // data types. A check registered here never runs for other kinds, even closely
                    // related ones. Register it for each kind it should cover.
                    checkAddNewApplicationRecordDataType = ExpressionHelper.CombineWithoutParam(checkAddNewApplicationRecordDataType, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the ApplicationRecordDataType elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewApplicationRecordDataType
                {
                    // The compile helper is called on every read of this property, not once per
                    // registration. Keep the returned delegate if it is needed more than once and
                    // no checks are being added in the meantime.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewApplicationRecordDataType); }
                }

                #endregion
                #region CheckAddNewApplicationSwComponentType

                /// <summary>
                /// Adds a new custom check for Add New on ApplicationSwComponentType elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewApplicationSwComponentType(RefEx customCheckAddNew)
                {
                    // Each call adds to the existing checks for application software components
                    // and does not replace them. Calling it twice with the same expression stores
                    // it twice in the combined expression.
                    checkAddNewApplicationSwComponentType = ExpressionHelper.CombineWithoutParam(checkAddNewApplicationSwComponentType, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the ApplicationSwComponentType elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewApplicationSwComponentType
                {
                    // This returns a check that takes the candidate as a BaseElement, not as the
                    // concrete component type. Any check that needs the concrete type has to test
                    // for it itself.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewApplicationSwComponentType); }
                }

                #endregion
                #region CheckAddNewBlueprintMappingSet

                /// <summary>
                /// Adds a new custom check for Add New on BlueprintMappingSet elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewBlueprintMappingSet(RefEx customCheckAddNew)
                {
                    // The combine helper takes no parameter mapping. The added expression must use
                    // the same BaseElement parameter shape as the stored one, as given by the
                    // RefEx alias.
                    checkAddNewBlueprintMappingSet = ExpressionHelper.CombineWithoutParam(checkAddNewBlueprintMappingSet, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the BlueprintMappingSet elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewBlueprintMappingSet
                {
                    // The delegate reflects only checks registered before this read. Later
                    // registrations need a new read.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewBlueprintMappingSet); }
                }

                #endregion
                #region CheckAddNewBswImplementation

                /// <summary>
                /// Adds a new custom check for Add New on BswImplementation elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewBswImplementation(RefEx customCheckAddNew)
                {
                    // The stored expression for BSW implementations is reassigned, so the order of
                    // calls decides the order in which checks are combined.
                    checkAddNewBswImplementation = ExpressionHelper.CombineWithoutParam(checkAddNewBswImplementation, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the BswImplementation elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewBswImplementation
                {
                    // A fresh delegate is compiled from the current expression on each access.
                    // Keep it while the set of checks is stable.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewBswImplementation); }
                }

                #endregion
                #region CheckAddNewBswModuleDescription

                /// <summary>
                /// Adds a new custom check for Add New on BswModuleDescription elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewBswModuleDescription(RefEx customCheckAddNew)
                {
                    // This adds to the checks for BSW module descriptions only. Entries and
                    // timings below have their own fields.
                    checkAddNewBswModuleDescription = ExpressionHelper.CombineWithoutParam(checkAddNewBswModuleDescription, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the BswModuleDescription elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewBswModuleDescription
                {
                    // The compiled check is built from the expression held at the time of the
                    // read.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewBswModuleDescription); }
                }

                #endregion
                #region CheckAddNewBswModuleEntry

                /// <summary>
                /// Adds a new custom check for Add New on BswModuleEntry elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewBswModuleEntry(RefEx customCheckAddNew)
                {
                    // This appends a check for BSW module entries. Earlier checks for this kind
                    // stay part of the combined expression.
                    checkAddNewBswModuleEntry = ExpressionHelper.CombineWithoutParam(checkAddNewBswModuleEntry, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the BswModuleEntry elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewBswModuleEntry
                {
                    // The compile helper runs on each read. A delegate taken earlier does not
                    // include checks added after it was taken.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewBswModuleEntry); }
                }

                #endregion
                #region CheckAddNewBswModuleTiming

                /// <summary>
                /// Adds a new custom check for Add New on BswModuleTiming elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewBswModuleTiming(RefEx customCheckAddNew)
                {
                    // Timing checks for BSW modules are kept apart from ECU timing checks, which
                    // use their own field further down.
                    checkAddNewBswModuleTiming = ExpressionHelper.CombineWithoutParam(checkAddNewBswModuleTiming, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the BswModuleTiming elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewBswModuleTiming
                {
                    // This returns the compiled form of the BSW module timing expression as it
                    // stands now.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewBswModuleTiming); }
                }

                #endregion
                #region CheckAddNewCalibrationParameterValueSet

                /// <summary>
                /// Adds a new custom check for Add New on CalibrationParameterValueSet elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewCalibrationParameterValueSet(RefEx customCheckAddNew)
                {
                    // Calibration parameter value set checks accumulate with each call. None of
                    // them are replaced or removed through this method.
                    checkAddNewCalibrationParameterValueSet = ExpressionHelper.CombineWithoutParam(checkAddNewCalibrationParameterValueSet, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the CalibrationParameterValueSet elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewCalibrationParameterValueSet
                {
                    // The delegate is compiled anew each time, from the current combined
                    // expression.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewCalibrationParameterValueSet); }
                }

                #endregion
                #region CheckAddNewCanCluster

                /// <summary>
                /// Adds a new custom check for Add New on CanCluster elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewCanCluster(RefEx customCheckAddNew)
                {
                    // CAN cluster checks are held separately from CAN frame and CAN TP config
                    // checks.
                    checkAddNewCanCluster = ExpressionHelper.CombineWithoutParam(checkAddNewCanCluster, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the CanCluster elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewCanCluster
                {
                    // This compiles the CAN cluster expression as registered so far.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewCanCluster); }
                }

                #endregion
                #region CheckAddNewCanFrame

                /// <summary>
                /// Adds a new custom check for Add New on CanFrame elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewCanFrame(RefEx customCheckAddNew)
                {
                    // Each call folds one more check into the CAN frame expression. The stored
                    // expression only grows.
                    checkAddNewCanFrame = ExpressionHelper.CombineWithoutParam(checkAddNewCanFrame, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the CanFrame elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewCanFrame
                {
                    // Read this property after all CAN frame checks are registered, so the
                    // returned delegate includes every one of them.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewCanFrame); }
                }

                #endregion
                #region CheckAddNewCanTpConfig

                /// <summary>
                /// Adds a new custom check for Add New on CanTpConfig elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewCanTpConfig(RefEx customCheckAddNew)
                {
                    // CAN TP config checks are combined in call order, like the other kinds.
                    checkAddNewCanTpConfig = ExpressionHelper.CombineWithoutParam(checkAddNewCanTpConfig, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the CanTpConfig elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewCanTpConfig
                {
                    // A new delegate is compiled from the current CAN TP config expression on
                    // every access.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewCanTpConfig); }
                }

                #endregion
                #region CheckAddNewClientServerInterface

                /// <summary>
                /// Adds a new custom check for Add New on ClientServerInterface elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewClientServerInterface(RefEx customCheckAddNew)
                {
                    // This adds a check for client-server interfaces only. Other interface kinds
                    // are not affected.
                    checkAddNewClientServerInterface = ExpressionHelper.CombineWithoutParam(checkAddNewClientServerInterface, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the ClientServerInterface elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewClientServerInterface
                {
                    // The compiled check takes a BaseElement and returns an ElementCheckResult,
                    // matching the CheckFn alias.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewClientServerInterface); }
                }

                #endregion
                #region CheckAddNewCollection

                /// <summary>
                /// Adds a new custom check for Add New on Collection elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewCollection(RefEx customCheckAddNew)
                {
                    // Collection checks are combined with whatever is already registered for
                    // collections. The field is reassigned each time.
                    checkAddNewCollection = ExpressionHelper.CombineWithoutParam(checkAddNewCollection, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the Collection elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewCollection
                {
                    // The delegate reflects the collection checks present at the time of the read.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewCollection); }
                }

                #endregion
                #region CheckAddNewComplexDeviceDriverSwComponentType

                /// <summary>
                /// Adds a new custom check for Add New on ComplexDeviceDriverSwComponentType elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewComplexDeviceDriverSwComponentType(RefEx customCheckAddNew)
                {
                    // Complex device driver components have their own field, separate from
                    // application and ECU abstraction components.
                    checkAddNewComplexDeviceDriverSwComponentType = ExpressionHelper.CombineWithoutParam(checkAddNewComplexDeviceDriverSwComponentType, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the ComplexDeviceDriverSwComponentType elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewComplexDeviceDriverSwComponentType
                {
                    // This compiles the stored expression on each read. A delegate taken earlier
                    // does not change.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewComplexDeviceDriverSwComponentType); }
                }

                #endregion
                #region CheckAddNewCompositionSwComponentType

                /// <summary>
                /// Adds a new custom check for Add New on CompositionSwComponentType elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewCompositionSwComponentType(RefEx customCheckAddNew)
                {
                    // Composition component checks accumulate. A check registered twice is
                    // combined twice.
                    checkAddNewCompositionSwComponentType = ExpressionHelper.CombineWithoutParam(checkAddNewCompositionSwComponentType, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the CompositionSwComponentType elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewCompositionSwComponentType
                {
                    // This returns the compiled composition check as of this read.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewCompositionSwComponentType); }
                }

                #endregion
                #region CheckAddNewCompuMethod

                /// <summary>
                /// Adds a new custom check for Add New on CompuMethod elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewCompuMethod(RefEx customCheckAddNew)
                {
                    // This appends a check for CompuMethod elements to the expression already
                    // stored.
                    checkAddNewCompuMethod = ExpressionHelper.CombineWithoutParam(checkAddNewCompuMethod, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the CompuMethod elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewCompuMethod
                {
                    // The compile helper runs every time this property is read.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewCompuMethod); }
                }

                #endregion
                #region CheckAddNewConstantSpecification

                /// <summary>
                /// Adds a new custom check for Add New on ConstantSpecification elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewConstantSpecification(RefEx customCheckAddNew)
                {
                    // Constant specification checks are separate from constant specification
                    // mapping set checks.
                    checkAddNewConstantSpecification = ExpressionHelper.CombineWithoutParam(checkAddNewConstantSpecification, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the ConstantSpecification elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewConstantSpecification
                {
                    // The delegate is compiled from the constant specification expression held
                    // now.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewConstantSpecification); }
                }

                #endregion
                #region CheckAddNewConstantSpecificationMappingSet

                /// <summary>
                /// Adds a new custom check for Add New on ConstantSpecificationMappingSet elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewConstantSpecificationMappingSet(RefEx customCheckAddNew)
                {
                    // This adds to the mapping set checks for constant specifications only.
                    checkAddNewConstantSpecificationMappingSet = ExpressionHelper.CombineWithoutParam(checkAddNewConstantSpecificationMappingSet, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the ConstantSpecificationMappingSet elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewConstantSpecificationMappingSet
                {
                    // Checks registered after this read are not part of the returned delegate.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewConstantSpecificationMappingSet); }
                }

                #endregion
                #region CheckAddNewDataConstr

                /// <summary>
                /// Adds a new custom check for Add New on DataConstr elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewDataConstr(RefEx customCheckAddNew)
                {
                    // DataConstr checks are combined in the order of the calls.
                    checkAddNewDataConstr = ExpressionHelper.CombineWithoutParam(checkAddNewDataConstr, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the DataConstr elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewDataConstr
                {
                    // This compiles the current DataConstr expression into a callable check.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewDataConstr); }
                }

                #endregion
                #region CheckAddNewDataTypeMappingSet

                /// <summary>
                /// Adds a new custom check for Add New on DataTypeMappingSet elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewDataTypeMappingSet(RefEx customCheckAddNew)
                {
                    // Data type mapping set checks are held apart from the data type checks above.
                    checkAddNewDataTypeMappingSet = ExpressionHelper.CombineWithoutParam(checkAddNewDataTypeMappingSet, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the DataTypeMappingSet elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewDataTypeMappingSet
                {
                    // This returns a freshly compiled delegate for data type mapping sets.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewDataTypeMappingSet); }
                }

                #endregion
                #region CheckAddNewDcmIPdu

                /// <summary>
                /// Adds a new custom check for Add New on DcmIPdu elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewDcmIPdu(RefEx customCheckAddNew)
                {
                    // DcmIPdu checks accumulate in their own field and affect no other PDU kind.
                    checkAddNewDcmIPdu = ExpressionHelper.CombineWithoutParam(checkAddNewDcmIPdu, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the DcmIPdu elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewDcmIPdu
                {
                    // The compiled delegate reflects only the DcmIPdu checks registered so far.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewDcmIPdu); }
                }

                #endregion
                #region CheckAddNewDocumentation

                /// <summary>
                /// Adds a new custom check for Add New on Documentation elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewDocumentation(RefEx customCheckAddNew)
                {
                    // Documentation checks are combined with the previously stored expression, not
                    // replaced by the new one.
                    checkAddNewDocumentation = ExpressionHelper.CombineWithoutParam(checkAddNewDocumentation, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the Documentation elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewDocumentation
                {
                    // Each read compiles the documentation expression again.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewDocumentation); }
                }

                #endregion
                #region CheckAddNewEcuAbstractionSwComponentType

                /// <summary>
                /// Adds a new custom check for Add New on EcuAbstractionSwComponentType elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewEcuAbstractionSwComponentType(RefEx customCheckAddNew)
                {
                    // ECU abstraction component checks are separate from the other software
                    // component kinds.
                    checkAddNewEcuAbstractionSwComponentType = ExpressionHelper.CombineWithoutParam(checkAddNewEcuAbstractionSwComponentType, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the EcuAbstractionSwComponentType elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewEcuAbstractionSwComponentType
                {
                    // This returns the compiled ECU abstraction check as of this read.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewEcuAbstractionSwComponentType); }
                }

                #endregion
                #region CheckAddNewEcuInstance

                /// <summary>
                /// Adds a new custom check for Add New on EcuInstance elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewEcuInstance(RefEx customCheckAddNew)
                {
                    // ECU instance checks accumulate. The stored expression is reassigned on each
                    // call.
                    checkAddNewEcuInstance = ExpressionHelper.CombineWithoutParam(checkAddNewEcuInstance, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the EcuInstance elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewEcuInstance
                {
                    // Take the delegate after all ECU instance checks are registered, so none is
                    // left out.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewEcuInstance); }
                }

                #endregion
                #region CheckAddNewEcuTiming

                /// <summary>
                /// Adds a new custom check for Add New on EcuTiming elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewEcuTiming(RefEx customCheckAddNew)
                {
                    // ECU timing checks are distinct from BSW module timing checks.
                    checkAddNewEcuTiming = ExpressionHelper.CombineWithoutParam(checkAddNewEcuTiming, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the EcuTiming elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewEcuTiming
                {
                    // This compiles the ECU timing expression as it currently stands.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewEcuTiming); }
                }

                #endregion
                #region CheckAddNewEcucDefinitionCollection

                /// <summary>
                /// Adds a new custom check for Add New on EcucDefinitionCollection elements in the Elements collection.
                /// </summary>
                /// <param name="customCheckAddNew">check expression to add.</param>
                internal void AddCheckAddNewEcucDefinitionCollection(RefEx customCheckAddNew)
                {
                    // This appends a check for ECUC definition collections to the expression
                    // already stored.
                    checkAddNewEcucDefinitionCollection = ExpressionHelper.CombineWithoutParam(checkAddNewEcucDefinitionCollection, customCheckAddNew);
                }

                /// <summary>
                /// Gets the compiled custom check functions for Add New on the EcucDefinitionCollection elements in the Elements collection.
                /// </summary>
                /// <returns>compiled check expression.</returns>
                internal CheckFn CheckAddNewEcucDefinitionCollection
                {
                    // A new delegate is compiled from the stored ECUC definition collection
                    // expression on every access.
                    get { return ExpressionHelper.CompileExpression<BaseElement>(checkAddNewEcucDefinitionCollection); }
                }

                #endregion
            }

            #endregion
        }

        #endregion

        #endregion

        #endregion
    }
    #endregion
}
