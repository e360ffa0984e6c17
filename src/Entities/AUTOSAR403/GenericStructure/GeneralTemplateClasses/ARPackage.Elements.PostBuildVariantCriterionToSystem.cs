/*
 * Adds new model elements of many kinds to an ARPackage's element list, through a nested
 * descriptor for that list. Each kind has up to three methods. A Check method asks only whether
 * the add is allowed. A Try method hands the shared base TryAddNewGeneric a factory and a check,
 * then returns the ElementCheckResult and puts the new element in an out parameter. An AddNew
 * method calls the Try method and passes its result to BaseElement.EvaluateResultForException
 * before returning the element. Every factory builds the element with the owning package as its
 * parent and wraps it in an ARPackageElementsListProxy.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityProxies;
    using torneTec.SystemDesk.Entities.EntityFoundation.SpecializedDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.SpecializedProxies;
    using torneTec.SystemDesk.Entities.EntityFoundation.Utils;

    /// <generatedAsComment>
    /// Description A package which is used to structure the elements of the model. An ARPackage can contain other ARPackages. This allows for a hierarchical structuring.
    /// </generatedAsComment>
    public partial class ARPackage : CollectableElement, IARPackage, CollectionSubtypes.IElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {

        internal new partial class ElementsDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor
        {
            /// <summary>
            /// Reports the outcome as an ElementCheckResult instead of throwing, and value receives
            /// the new criterion. The lambda is only passed to TryAddNewGeneric and is not called
            /// here, so nothing is built unless the base invokes it. The gate is
            /// checkAddNewPostBuildVariantCriterion, the same delegate that
            /// CheckAddNewPostBuildVariantCriterion evaluates.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewPostBuildVariantCriterion(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPostBuildVariantCriterion value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                // owner arrives as BaseElement and is cast to ARPackage before use, so a call with
                // any other owner type throws InvalidCastException. The same owner object becomes
                // both the proxy's owner and the new element's parent, which ties the list entry
                // and the element to one package.
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PostBuildVariantCriterion((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewPostBuildVariantCriterion, out value); }
            /// <summary>
            /// Evaluates only checkAddNewPostBuildVariantCriterion through CheckAddNewGeneric, with
            /// no factory supplied. A caller can therefore learn whether the add would be allowed
            /// without any element or proxy being created.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewPostBuildVariantCriterion() { return base.CheckAddNewGeneric(checkMethod: checkAddNewPostBuildVariantCriterion); }
            /// <summary>
            /// Throwing counterpart of TryAddNewPostBuildVariantCriterionValueSet. The result goes
            /// to EvaluateResultForException first, and returnValue is returned only if that call
            /// returns normally, so callers of this method never inspect an ElementCheckResult
            /// themselves.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet AddNewPostBuildVariantCriterionValueSet() { torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewPostBuildVariantCriterionValueSet(out returnValue)); return returnValue; }
            /// <summary>
            /// Follows the same shape as the criterion add. For a package P, the factory receives P
            /// as owner and yields a proxy over P that holds a new
            /// PostBuildVariantCriterionValueSet whose parent is P.
            /// checkAddNewPostBuildVariantCriterionValueSet is passed alongside it, and
            /// TryAddNewGeneric's result becomes this method's return value.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewPostBuildVariantCriterionValueSet(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPostBuildVariantCriterionValueSet value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                // The concrete PostBuildVariantCriterionValueSet class is constructed here, while
                // the out parameter exposes only IPostBuildVariantCriterionValueSet, so callers
                // work through the interface.
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PostBuildVariantCriterionValueSet((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewPostBuildVariantCriterionValueSet, out value); }
            /// <summary>
            /// Check-only entry for value sets. It uses the same
            /// checkAddNewPostBuildVariantCriterionValueSet delegate as the Try method and builds
            /// nothing.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewPostBuildVariantCriterionValueSet() { return base.CheckAddNewGeneric(checkMethod: checkAddNewPostBuildVariantCriterionValueSet); }
            /// <summary>
            /// Path for a caller: AddNewPredefinedVariant calls TryAddNewPredefinedVariant, which
            /// returns an ElementCheckResult and fills returnValue. The result then goes to
            /// EvaluateResultForException, and only after that is the predefined variant handed
            /// back.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPredefinedVariant AddNewPredefinedVariant() { torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPredefinedVariant returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewPredefinedVariant(out returnValue)); return returnValue; }
            /// <summary>
            /// Pairs the PredefinedVariant factory with checkAddNewPredefinedVariant.
            /// TryAddNewGeneric receives both and decides the outcome, and this method only
            /// forwards that result.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewPredefinedVariant(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IPredefinedVariant value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                // The owner is cast to ARPackage and then back to BaseElement. The constructor
                // argument therefore keeps the type BaseElement, but the cast still requires the
                // owner to be a package.
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.PredefinedVariant((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewPredefinedVariant, out value); }
            /// <summary>
            /// Asks only whether a predefined variant may be added. The package's element list is
            /// not changed by this call.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewPredefinedVariant() { return base.CheckAddNewGeneric(checkMethod: checkAddNewPredefinedVariant); }
            /// <summary>
            /// Sender-receiver interfaces belong to a different area of the model than the
            /// variant-handling elements above. They still go into the same package element list
            /// through the same generic path, and only the constructed class and the check delegate
            /// differ.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ISenderReceiverInterface AddNewSenderReceiverInterface() { torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ISenderReceiverInterface returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSenderReceiverInterface(out returnValue)); return returnValue; }
            /// <summary>
            /// value is an out parameter typed as ISenderReceiverInterface, so TryAddNewGeneric
            /// must assign it before returning normally, whatever result it reports.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSenderReceiverInterface(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ISenderReceiverInterface value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                // The factory gives TryAddNewGeneric the ARPackageElementsListProxy rather than
                // the bare SenderReceiverInterface. The proxy carries both the owning package and
                // the new interface.
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.SenderReceiverInterface((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSenderReceiverInterface, out value); }
            /// <summary>
            /// Evaluates checkAddNewSenderReceiverInterface through CheckAddNewGeneric without
            /// creating an interface.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSenderReceiverInterface() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSenderReceiverInterface); }
            /// <summary>
            /// Leaves all result handling to EvaluateResultForException. If that call throws, no
            /// component type is returned from here, and returnValue is returned otherwise.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ISensorActuatorSwComponentType AddNewSensorActuatorSwComponentType() { torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ISensorActuatorSwComponentType returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSensorActuatorSwComponentType(out returnValue)); return returnValue; }
            /// <summary>
            /// Sensor-actuator component types are built by the factory and gated by
            /// checkAddNewSensorActuatorSwComponentType, the same check used by
            /// CheckAddNewSensorActuatorSwComponentType.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSensorActuatorSwComponentType(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ISensorActuatorSwComponentType value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                // The new SensorActuatorSwComponentType gets the owning package as its constructor
                // argument, so it is parented to the package whose list receives the proxy.
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.SensorActuatorSwComponentType((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSensorActuatorSwComponentType, out value); }
            /// <summary>
            /// Check-only path for sensor-actuator component types. No factory is passed, so
            /// nothing is constructed.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSensorActuatorSwComponentType() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSensorActuatorSwComponentType); }
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IServiceProxySwComponentType AddNewServiceProxySwComponentType() { torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IServiceProxySwComponentType returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewServiceProxySwComponentType(out returnValue)); return returnValue; }
            /// <summary>
            /// Same pattern for service proxy component types: a factory producing a proxy over the
            /// owner plus a new ServiceProxySwComponentType, and
            /// checkAddNewServiceProxySwComponentType as the gate.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewServiceProxySwComponentType(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IServiceProxySwComponentType value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ServiceProxySwComponentType((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewServiceProxySwComponentType, out value); }
            /// <summary>
            /// Dry-run for service proxy component types using
            /// checkAddNewServiceProxySwComponentType.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewServiceProxySwComponentType() { return base.CheckAddNewGeneric(checkMethod: checkAddNewServiceProxySwComponentType); }
            /// <summary>
            /// The AddNew form suits callers that want an exception path instead of checking an
            /// ElementCheckResult. Both forms go through TryAddNewServiceSwComponentType.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IServiceSwComponentType AddNewServiceSwComponentType() { torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IServiceSwComponentType returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewServiceSwComponentType(out returnValue)); return returnValue; }
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewServiceSwComponentType(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IServiceSwComponentType value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                // The owner cast to ARPackage applies here as in every factory in this descriptor.
                // Service component types can therefore only be created under a package owner.
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ServiceSwComponentType((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewServiceSwComponentType, out value); }
            /// <summary>
            /// Evaluates checkAddNewServiceSwComponentType without adding anything to the package.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewServiceSwComponentType() { return base.CheckAddNewGeneric(checkMethod: checkAddNewServiceSwComponentType); }
            public torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwAddrMethod AddNewSwAddrMethod() { torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwAddrMethod returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSwAddrMethod(out returnValue)); return returnValue; }
            /// <summary>
            /// Data-dictionary address methods follow the same add path. Only the constructed
            /// SwAddrMethod and checkAddNewSwAddrMethod are specific to this kind.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSwAddrMethod(out torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwAddrMethod value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwAddrMethod((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSwAddrMethod, out value); }
            /// <summary>
            /// Check-only entry for address methods, using the delegate that TryAddNewSwAddrMethod
            /// also passes.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSwAddrMethod() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSwAddrMethod); }
            public torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwAxisType AddNewSwAxisType() { torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwAxisType returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSwAxisType(out returnValue)); return returnValue; }
            /// <summary>
            /// Builds a proxy over the owner and a new SwAxisType. Whether it joins the list
            /// depends on TryAddNewGeneric together with checkAddNewSwAxisType.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSwAxisType(out torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwAxisType value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwAxisType((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSwAxisType, out value); }
            /// <summary>
            /// Asks checkAddNewSwAxisType through CheckAddNewGeneric without constructing an axis
            /// type.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSwAxisType() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSwAxisType); }
            /// <summary>
            /// Path for a caller: AddNewSwBaseType calls TryAddNewSwBaseType, which gives
            /// TryAddNewGeneric a factory for proxy(P, new SwBaseType(P)) and the delegate
            /// checkAddNewSwBaseType. The returned ElementCheckResult goes to
            /// EvaluateResultForException, and then the ISwBaseType is returned.
            /// </summary>
            public torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType AddNewSwBaseType() { torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSwBaseType(out returnValue)); return returnValue; }
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSwBaseType(out torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.ISwBaseType value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                // The SwBaseType class lives in the base-types area of the model, but it still
                // receives the owning package as its parent, like every other element kind here.
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.BaseTypes.SwBaseType((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSwBaseType, out value); }
            /// <summary>
            /// Dry-run for base types using checkAddNewSwBaseType.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSwBaseType() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSwBaseType); }
            public torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwRecordLayout AddNewSwRecordLayout() { torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwRecordLayout returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSwRecordLayout(out returnValue)); return returnValue; }
            /// <summary>
            /// Record layouts use the same factory-plus-check pair, and the out parameter is typed
            /// as ISwRecordLayout.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSwRecordLayout(out torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwRecordLayout value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwRecordLayout((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSwRecordLayout, out value); }
            /// <summary>
            /// Evaluates checkAddNewSwRecordLayout only, and the package list is left as it is.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSwRecordLayout() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSwRecordLayout); }
            public torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwSystemconst AddNewSwSystemconst() { torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwSystemconst returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSwSystemconst(out returnValue)); return returnValue; }
            /// <summary>
            /// Creates a SwSystemconst inside a proxy over the owning package, gated by
            /// checkAddNewSwSystemconst.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSwSystemconst(out torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.ISwSystemconst value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary.SwSystemconst((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSwSystemconst, out value); }
            /// <summary>
            /// Check-only entry for system constants.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSwSystemconst() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSwSystemconst); }
            public torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.ISwSystemconstantValueSet AddNewSwSystemconstantValueSet() { torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.ISwSystemconstantValueSet returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSwSystemconstantValueSet(out returnValue)); return returnValue; }
            /// <summary>
            /// Value sets for system constants are separate from the SwSystemconst elements above.
            /// Each has its own factory, its own check delegate and its own out type.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSwSystemconstantValueSet(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.ISwSystemconstantValueSet value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.SwSystemconstantValueSet((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSwSystemconstantValueSet, out value); }
            /// <summary>
            /// Evaluates checkAddNewSwSystemconstantValueSet through CheckAddNewGeneric without
            /// creating a value set.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSwSystemconstantValueSet() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSwSystemconstantValueSet); }
            public torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping.ISwcBswMapping AddNewSwcBswMapping() { torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping.ISwcBswMapping returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSwcBswMapping(out returnValue)); return returnValue; }
            /// <summary>
            /// Mappings are built the same way. The factory constructs SwcBswMapping with the
            /// package as its parent, and checkAddNewSwcBswMapping gates the add.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSwcBswMapping(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping.ISwcBswMapping value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.SwcBswMapping.SwcBswMapping((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSwcBswMapping, out value); }
            /// <summary>
            /// Dry-run for mappings using checkAddNewSwcBswMapping.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSwcBswMapping() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSwcBswMapping); }
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation.ISwcImplementation AddNewSwcImplementation() { torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation.ISwcImplementation returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSwcImplementation(out returnValue)); return returnValue; }
            /// <summary>
            /// The out value is exposed as ISwcImplementation, while the factory builds the
            /// concrete SwcImplementation inside the list proxy.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSwcImplementation(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation.ISwcImplementation value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcImplementation.SwcImplementation((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSwcImplementation, out value); }
            /// <summary>
            /// Evaluates checkAddNewSwcImplementation only.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSwcImplementation() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSwcImplementation); }
            public torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ISwcTiming AddNewSwcTiming() { torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ISwcTiming returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSwcTiming(out returnValue)); return returnValue; }
            /// <summary>
            /// The SwcTiming factory and checkAddNewSwcTiming are handed to TryAddNewGeneric. The
            /// new timing element gets the owning package as its parent and is wrapped in a proxy
            /// over the same package.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewSwcTiming(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.ISwcTiming value) { return base.TryAddNewGeneric(participantFactory: (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => 
            {
                return new ARPackageElementsListProxy((torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement)owner, new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.SwcTiming((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)(ARPackage)owner));
            } 
            , checkMethod: checkAddNewSwcTiming, out value); }
            /// <summary>
            /// Check-only entry for timing elements, sharing checkAddNewSwcTiming with
            /// TryAddNewSwcTiming so that both paths apply the same rule.
            /// </summary>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewSwcTiming() { return base.CheckAddNewGeneric(checkMethod: checkAddNewSwcTiming); }
            /// <generatedAsComment>
            /// Describes the properties of a complete ECU, physically including the ECU hardware and logically including all processors along with their basic software (BSW) configuration as well as the communication links between all processors (see CPSW System).
            /// </generatedAsComment>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ISystem AddNewSystem() { torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ISystem returnValue; torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewSystem(out returnValue)); return returnValue; }
        }
    }
}
