namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.CodeDom.Compiler;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using ReferrableRefConditionalSubtypes;
    using CollectionSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes;

    /// <summary> 
    /// The ARPackages contain and structure Referrables and Packageable Elements as well as other ARPackages. 
    /// </summary> 
    public partial class ARPackage : CollectableElement, IARPackage
    {
        #region Class Descriptor
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, PackageableElement>, ARPackageDescriptors.IElementsDescriptor
        {
            #region addMethods
        
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType AddNewComplexDeviceDriverSwComponentType(bool configure = false)
            {
                // Declared without an initializer because the out parameter of the Try call below
                // is always assigned before it is read.
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType value;
                // The Try result goes to BaseElement.EvaluateResultForException before value is
                // returned. Any reaction to a failed add therefore happens there, and the caller
                // gets whatever value the Try call left in the out parameter.
                BaseElement.EvaluateResultForException(TryAddNewComplexDeviceDriverSwComponentType(out value, configure));
                // Per the Try method's contract, this is the new element on success and null
                // otherwise.
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewComplexDeviceDriverSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType value, bool configure = false)
            {
                // The element is built inside a lambda, so TryAddNewGeneric decides whether and
                // when the constructor runs. Owner is cast to BaseElement with a direct cast, so
                // an Owner of any other type throws InvalidCastException when the lambda is
                // invoked.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentType((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewComplexDeviceDriverSwComponentType()
            {
                // CheckAddNewGeneric is passed the same null that
                // TryAddNewComplexDeviceDriverSwComponentType passes as its second argument. If
                // either call starts passing something else, change the other to match so the
                // check and the add keep testing the same thing.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPPortToExecutablePPortMapping"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPPortToExecutablePPortMapping"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPPortToExecutablePPortMapping AddNewCompositionPPortToExecutablePPortMapping(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPPortToExecutablePPortMapping value;
                // Wraps the Try variant so callers who want the created element directly do not
                // handle the ElementCheckResult themselves. The result is evaluated before the
                // value is returned.
                BaseElement.EvaluateResultForException(TryAddNewCompositionPPortToExecutablePPortMapping(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPPortToExecutablePPortMapping"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPPortToExecutablePPortMapping"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewCompositionPPortToExecutablePPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPPortToExecutablePPortMapping value, bool configure = false)
            {
                // The mapping is created through a factory lambda with the package's Owner as its
                // parent, so no instance exists unless TryAddNewGeneric invokes it. The direct
                // cast throws if Owner is not a BaseElement.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.CompositionPPortToExecutablePPortMapping((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionPPortToExecutablePPortMapping"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewCompositionPPortToExecutablePPortMapping()
            {
                // The null here mirrors the second argument of
                // TryAddNewCompositionPPortToExecutablePPortMapping. The two must change together
                // for the check to predict the add.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionRPortToExecutableRPortMapping"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionRPortToExecutableRPortMapping"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionRPortToExecutableRPortMapping AddNewCompositionRPortToExecutableRPortMapping(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionRPortToExecutableRPortMapping value;
                // The ElementCheckResult from the Try call is evaluated here rather than returned,
                // so this method exposes only the created element.
                BaseElement.EvaluateResultForException(TryAddNewCompositionRPortToExecutableRPortMapping(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionRPortToExecutableRPortMapping"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionRPortToExecutableRPortMapping"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewCompositionRPortToExecutableRPortMapping(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionRPortToExecutableRPortMapping value, bool configure = false)
            {
                // The factory runs only if TryAddNewGeneric chooses to invoke it. The new
                // element's parent is Owner, cast directly to BaseElement.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.CompositionRPortToExecutableRPortMapping((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow.ICompositionRPortToExecutableRPortMapping"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewCompositionRPortToExecutableRPortMapping()
            {
                // Uses the same null argument as the matching
                // TryAddNewCompositionRPortToExecutableRPortMapping call. Keep both in step.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType AddNewCompositionSwComponentType(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType value;
                // Delegates to the Try variant, then lets BaseElement.EvaluateResultForException
                // inspect the outcome before the value is handed back.
                BaseElement.EvaluateResultForException(TryAddNewCompositionSwComponentType(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewCompositionSwComponentType(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType value, bool configure = false)
            {
                // The composition type is constructed lazily through the lambda with Owner as
                // parent. A non-BaseElement Owner makes the cast throw.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.CompositionSwComponentType((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ICompositionSwComponentType"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewCompositionSwComponentType()
            {
                // Matches the null passed by TryAddNewCompositionSwComponentType, so this check
                // and the add are made against the same argument.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod AddNewCompuMethod(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod value;
                // The outcome of the Try call is passed to EvaluateResultForException instead of
                // being returned to the caller.
                BaseElement.EvaluateResultForException(TryAddNewCompuMethod(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewCompuMethod(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod value, bool configure = false)
            {
                // The CompuMethod is created only when TryAddNewGeneric calls the factory. Its
                // parent is the package Owner, cast directly to BaseElement.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.CompuMethod((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod.ICompuMethod"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewCompuMethod()
            {
                // Keep this null identical to the second argument in TryAddNewCompuMethod so a
                // passing check corresponds to the same add.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IConsistencyNeedsBlueprintSet"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IConsistencyNeedsBlueprintSet"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IConsistencyNeedsBlueprintSet AddNewConsistencyNeedsBlueprintSet(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IConsistencyNeedsBlueprintSet value;
                // The result is evaluated here, so this method returns only the element that the
                // out parameter received.
                BaseElement.EvaluateResultForException(TryAddNewConsistencyNeedsBlueprintSet(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IConsistencyNeedsBlueprintSet"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IConsistencyNeedsBlueprintSet"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewConsistencyNeedsBlueprintSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IConsistencyNeedsBlueprintSet value, bool configure = false)
            {
                // The blueprint set is built by the lambda only if TryAddNewGeneric invokes it.
                // The direct cast of Owner throws for any Owner that is not a BaseElement.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.ConsistencyNeedsBlueprintSet((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IConsistencyNeedsBlueprintSet"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewConsistencyNeedsBlueprintSet()
            {
                // Same null as in TryAddNewConsistencyNeedsBlueprintSet. Both calls must change
                // together.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification AddNewConstantSpecification(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification value;
                // The ElementCheckResult is given to EvaluateResultForException before the created
                // element is returned.
                BaseElement.EvaluateResultForException(TryAddNewConstantSpecification(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewConstantSpecification(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification value, bool configure = false)
            {
                // Deferred construction: the ConstantSpecification receives Owner, cast to
                // BaseElement, as its parent when the factory is invoked.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantSpecification((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecification"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewConstantSpecification()
            {
                // Mirrors the null passed in TryAddNewConstantSpecification so the check reflects
                // the add.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet AddNewConstantSpecificationMappingSet(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet value;
                // Delegates to the Try variant and evaluates its result before returning the out
                // value.
                BaseElement.EvaluateResultForException(TryAddNewConstantSpecificationMappingSet(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewConstantSpecificationMappingSet(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet value, bool configure = false)
            {
                // The mapping set is created through the factory with Owner as parent. The direct
                // cast throws if Owner is not a BaseElement.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.ConstantSpecificationMappingSet((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IConstantSpecificationMappingSet"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewConstantSpecificationMappingSet()
            {
                // Uses the same null argument as TryAddNewConstantSpecificationMappingSet. Keep
                // them aligned.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup AddNewConsumedProvidedServiceInstanceGroup(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup value;
                // The result of the Try call is evaluated here rather than passed back to the
                // caller.
                BaseElement.EvaluateResultForException(TryAddNewConsumedProvidedServiceInstanceGroup(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewConsumedProvidedServiceInstanceGroup(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup value, bool configure = false)
            {
                // The service instance group is constructed only when TryAddNewGeneric runs the
                // lambda. Its parent is Owner, cast directly to BaseElement.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.ConsumedProvidedServiceInstanceGroup((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances.IConsumedProvidedServiceInstanceGroup"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewConsumedProvidedServiceInstanceGroup()
            {
                // Keep this null equal to the second argument of
                // TryAddNewConsumedProvidedServiceInstanceGroup so the check and the add agree.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainerIPdu"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainerIPdu"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainerIPdu AddNewContainerIPdu(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainerIPdu value;
                // Delegates to the Try variant and hands its result to EvaluateResultForException
                // before returning the element.
                BaseElement.EvaluateResultForException(TryAddNewContainerIPdu(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainerIPdu"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainerIPdu"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewContainerIPdu(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainerIPdu value, bool configure = false)
            {
                // The ContainerIPdu is built lazily with the package Owner as parent. A
                // non-BaseElement Owner makes the cast throw.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ContainerIPdu((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IContainerIPdu"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewContainerIPdu()
            {
                // Same null as in TryAddNewContainerIPdu. Change both together.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingElement"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingElement"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingElement AddNewCouplingElement(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingElement value;
                // The ElementCheckResult from the Try call is evaluated here, and only the out
                // value reaches the caller.
                BaseElement.EvaluateResultForException(TryAddNewCouplingElement(out value, configure));
                return value;
            }
    
            /// <summary>
            /// Tries to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingElement"/> to the collection.
            /// </summary>
            /// <param name="value">returns the newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingElement"/> element if creation has been successful, <c>null</c> otherwise.</param>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult TryAddNewCouplingElement(out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingElement value, bool configure = false)
            {
                // The CouplingElement is created only if the factory is invoked. Owner is cast
                // directly to BaseElement as its parent.
                return this.TryAddNewGeneric(() => new global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.CouplingElement((BaseElement)Owner), null, out value, configure);
            }
    
            /// <summary>
            /// Checks whether it is possible to add a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ICouplingElement"/> to the collection.
            /// </summary>
            /// <returns>An instance of type <see cref="ElementCheckResult"/> providing detailed success/error information.</returns>
            public ElementCheckResult CheckAddNewCouplingElement()
            {
                // Mirrors the null passed by TryAddNewCouplingElement so this check predicts that
                // add.
                return this.CheckAddNewGeneric(null);
            }
    
            /// <summary>
            /// Adds a new <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster"/> to the element list.
            /// </summary>
            /// <param name="configure">if <c>true</c>, the <see cref="ContextMenuObserverBase">context menu</see> for the added element may appear, otherwise not.</param>
            /// <returns>The newly created <see cref="global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster"/> object.</returns>
            public global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster AddNewCpSoftwareCluster(bool configure = false)
            {
                global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster.ICpSoftwareCluster value;
                // Delegates to TryAddNewCpSoftwareCluster, which is not part of this file. Its
                // result is evaluated before the out value is returned.
                BaseElement.EvaluateResultForException(TryAddNewCpSoftwareCluster(out value, configure));
                return value;
            }
            #endregion
        }
        #endregion
    }
}
