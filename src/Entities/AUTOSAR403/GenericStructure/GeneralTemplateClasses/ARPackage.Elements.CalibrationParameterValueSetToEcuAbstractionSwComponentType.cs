using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// The meta‑class ARPackage represents a package in the AUTOSAR templates. The model is
    /// divided into packages to provide structure to the whole model.
    /// </summary>
    [Telerik.OpenAccess.PersistentAttribute()]
    [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.ContextIDAttribute(101, 300, 148)]
    public partial class ARPackage : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectableElement, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARPackage {
        #region internal class ElementsDescriptor
        internal partial class ElementsDescriptor : ListDescriptor<IPackageableElement, ARPackageElementsListProxy>, ARPackageDescriptors.IElementsDescriptor {
            /// <summary>
            /// Add a new CalibrationParameterValueSet to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created CalibrationParameterValueSet object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.ICalibrationParameterValueSet AddNewCalibrationParameterValueSet() {
                // The variable is left unassigned here on purpose. C# requires
                // TryAddNewCalibrationParameterValueSet to assign its out parameter before it
                // returns normally, so result is always definitely assigned by the time it is
                // returned below.
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.ICalibrationParameterValueSet result;
                // The check result goes to EvaluateResultForException before result is handed
                // back. Whatever that call does with a refused addition, it runs before the caller
                // can use the object. Callers that want to inspect the outcome without that step
                // should call TryAddNewCalibrationParameterValueSet directly.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewCalibrationParameterValueSet(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new CalibrationParameterValueSet to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewCalibrationParameterValueSet(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.ICalibrationParameterValueSet value) {
                // Creation is passed as a lambda rather than done here, so TryAddNewGeneric
                // decides whether and when the element is built. It receives the factory together
                // with checkAddNewCalibrationParameterValueSet. The new element and its
                // ARPackageElementsListProxy are given the same owner, so the list entry and the
                // element it wraps always agree on their owner.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.MeasurementAndCalibration.CalibrationParameterValueSet((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewCalibrationParameterValueSet, out value);
            }
    
            /// <summary>
            /// Check before creating a new CalibrationParameterValueSet in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewCalibrationParameterValueSet() {
                // This uses the same checkAddNewCalibrationParameterValueSet delegate that
                // TryAddNewCalibrationParameterValueSet hands to TryAddNewGeneric. Keeping one
                // delegate for both keeps the answer of this check in step with the rule applied
                // on the real addition. If the rule changes, change the delegate, not the two call
                // sites separately.
                return this.CheckAddNewGeneric(this.checkAddNewCalibrationParameterValueSet);
            }
    
            /// <summary>
            /// Add a new CanCluster to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created CanCluster object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCluster AddNewCanCluster() {
                // Left unassigned; the out parameter of TryAddNewCanCluster guarantees assignment
                // on every normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCluster result;
                // The ElementCheckResult is evaluated before result is returned. Any handling of a
                // refused addition therefore happens before the caller sees the CanCluster.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewCanCluster(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new CanCluster to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewCanCluster(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanCluster value) {
                // The factory builds the CanCluster and its list proxy with one shared owner. It
                // is deferred so that TryAddNewGeneric, which also receives checkAddNewCanCluster,
                // controls whether it runs.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanCluster((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewCanCluster, out value);
            }
    
            /// <summary>
            /// Check before creating a new CanCluster in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewCanCluster() {
                // This is the same delegate that TryAddNewCanCluster passes on, so this check and
                // the real addition apply one rule.
                return this.CheckAddNewGeneric(this.checkAddNewCanCluster);
            }
    
            /// <summary>
            /// Add a new CanFrame to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created CanFrame object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanFrame AddNewCanFrame() {
                // The out parameter of TryAddNewCanFrame guarantees result is assigned on every
                // normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanFrame result;
                // The check result is evaluated before the CanFrame reaches the caller.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewCanFrame(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new CanFrame to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewCanFrame(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.ICanFrame value) {
                // The CanFrame and its proxy entry share the owner given by TryAddNewGeneric.
                // Building is deferred to that method, which is given checkAddNewCanFrame
                // alongside the factory.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Can.CanFrame((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewCanFrame, out value);
            }
    
            /// <summary>
            /// Check before creating a new CanFrame in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewCanFrame() {
                // This shares checkAddNewCanFrame with TryAddNewCanFrame, so the answer here
                // matches the rule used when adding.
                return this.CheckAddNewGeneric(this.checkAddNewCanFrame);
            }
    
            /// <summary>
            /// Add a new CanTpConfig to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created CanTpConfig object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpConfig AddNewCanTpConfig() {
                // The out parameter of TryAddNewCanTpConfig guarantees result is assigned on every
                // normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpConfig result;
                // The check result is evaluated before the CanTpConfig is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewCanTpConfig(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new CanTpConfig to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewCanTpConfig(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.ICanTpConfig value) {
                // The factory ties the new CanTpConfig and its proxy to one owner.
                // TryAddNewGeneric decides whether to call it, given checkAddNewCanTpConfig.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols.CanTpConfig((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewCanTpConfig, out value);
            }
    
            /// <summary>
            /// Check before creating a new CanTpConfig in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewCanTpConfig() {
                // This uses the same delegate as TryAddNewCanTpConfig; keep the two on one rule.
                return this.CheckAddNewGeneric(this.checkAddNewCanTpConfig);
            }
    
            /// <summary>
            /// Add a new ClientServerInterface to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created ClientServerInterface object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerInterface AddNewClientServerInterface() {
                // The out parameter of TryAddNewClientServerInterface guarantees result is
                // assigned on every normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerInterface result;
                // The check result is evaluated before the ClientServerInterface is returned to
                // the caller.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewClientServerInterface(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new ClientServerInterface to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewClientServerInterface(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.IClientServerInterface value) {
                // The interface and its list proxy are created with the same owner. Creation is
                // deferred to TryAddNewGeneric together with checkAddNewClientServerInterface.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ClientServerInterface((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewClientServerInterface, out value);
            }
    
            /// <summary>
            /// Check before creating a new ClientServerInterface in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewClientServerInterface() {
                // This shares checkAddNewClientServerInterface with the Try method, so checking
                // and adding agree.
                return this.CheckAddNewGeneric(this.checkAddNewClientServerInterface);
            }
    
            /// <summary>
            /// Add a new Collection to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created Collection object.</returns>
            public ICollection AddNewCollection() {
                // ICollection here resolves through the enclosing namespace and usings, not
                // through a full name as the other kinds do. Moving this file to another namespace
                // changes which type it binds to. result is definitely assigned through the out
                // parameter.
                ICollection result;
                // The check result is evaluated before the Collection is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewCollection(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new Collection to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewCollection(out ICollection value) {
                // Collection is also named without qualification, so the same namespace rule
                // applies. The element and proxy share one owner, and TryAddNewGeneric receives
                // checkAddNewCollection with the factory.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new Collection((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewCollection, out value);
            }
    
            /// <summary>
            /// Check before creating a new Collection in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewCollection() {
                // This is the same delegate as in TryAddNewCollection, so the check and the
                // addition stay consistent.
                return this.CheckAddNewGeneric(this.checkAddNewCollection);
            }
    
            /// <summary>
            /// Add a new ComplexDeviceDriverSwComponentType to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created ComplexDeviceDriverSwComponentType object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType AddNewComplexDeviceDriverSwComponentType() {
                // The out parameter of TryAddNewComplexDeviceDriverSwComponentType guarantees
                // result is assigned on every normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType result;
                // The check result is evaluated before the component type reaches the caller.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewComplexDeviceDriverSwComponentType(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new ComplexDeviceDriverSwComponentType to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewComplexDeviceDriverSwComponentType(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IComplexDeviceDriverSwComponentType value) {
                // The component type and its proxy share one owner. Construction waits on
                // TryAddNewGeneric, which also gets checkAddNewComplexDeviceDriverSwComponentType.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.ComplexDeviceDriverSwComponentType((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewComplexDeviceDriverSwComponentType, out value);
            }
    
            /// <summary>
            /// Check before creating a new ComplexDeviceDriverSwComponentType in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewComplexDeviceDriverSwComponentType() {
                // This shares its delegate with the Try method; both apply one rule.
                return this.CheckAddNewGeneric(this.checkAddNewComplexDeviceDriverSwComponentType);
            }
    
            /// <summary>
            /// Add a new CompositionSwComponentType to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created CompositionSwComponentType object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ICompositionSwComponentType AddNewCompositionSwComponentType() {
                // The out parameter of TryAddNewCompositionSwComponentType guarantees result is
                // assigned on every normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ICompositionSwComponentType result;
                // The check result is evaluated before the composition type is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewCompositionSwComponentType(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new CompositionSwComponentType to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewCompositionSwComponentType(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.ICompositionSwComponentType value) {
                // The composition type and its proxy are given the same owner. Building is
                // deferred to TryAddNewGeneric along with checkAddNewCompositionSwComponentType.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition.CompositionSwComponentType((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewCompositionSwComponentType, out value);
            }
    
            /// <summary>
            /// Check before creating a new CompositionSwComponentType in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewCompositionSwComponentType() {
                // This is the same delegate as in TryAddNewCompositionSwComponentType.
                return this.CheckAddNewGeneric(this.checkAddNewCompositionSwComponentType);
            }
    
            /// <summary>
            /// Add a new CompuMethod to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created CompuMethod object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod AddNewCompuMethod() {
                // The out parameter of TryAddNewCompuMethod guarantees result is assigned on every
                // normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod result;
                // The check result is evaluated before the CompuMethod is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewCompuMethod(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new CompuMethod to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewCompuMethod(out torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.ICompuMethod value) {
                // The CompuMethod and its proxy share one owner. The factory runs only as
                // TryAddNewGeneric decides, given checkAddNewCompuMethod.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod.CompuMethod((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewCompuMethod, out value);
            }
    
            /// <summary>
            /// Check before creating a new CompuMethod in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewCompuMethod() {
                // This shares checkAddNewCompuMethod with the Try method.
                return this.CheckAddNewGeneric(this.checkAddNewCompuMethod);
            }
    
            /// <summary>
            /// Add a new ConstantSpecification to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created ConstantSpecification object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantSpecification AddNewConstantSpecification() {
                // The out parameter of TryAddNewConstantSpecification guarantees result is
                // assigned on every normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantSpecification result;
                // The check result is evaluated before the ConstantSpecification is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewConstantSpecification(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new ConstantSpecification to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewConstantSpecification(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantSpecification value) {
                // The constant and its proxy are created with one owner. Creation is deferred to
                // TryAddNewGeneric with checkAddNewConstantSpecification.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ConstantSpecification((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewConstantSpecification, out value);
            }
    
            /// <summary>
            /// Check before creating a new ConstantSpecification in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewConstantSpecification() {
                // This is the same delegate as in TryAddNewConstantSpecification.
                return this.CheckAddNewGeneric(this.checkAddNewConstantSpecification);
            }
    
            /// <summary>
            /// Add a new ConstantSpecificationMappingSet to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created ConstantSpecificationMappingSet object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantSpecificationMappingSet AddNewConstantSpecificationMappingSet() {
                // The out parameter of TryAddNewConstantSpecificationMappingSet guarantees result
                // is assigned on every normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantSpecificationMappingSet result;
                // The check result is evaluated before the mapping set is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewConstantSpecificationMappingSet(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new ConstantSpecificationMappingSet to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewConstantSpecificationMappingSet(out torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.IConstantSpecificationMappingSet value) {
                // The mapping set and its proxy share one owner. TryAddNewGeneric controls
                // construction, given checkAddNewConstantSpecificationMappingSet.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants.ConstantSpecificationMappingSet((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewConstantSpecificationMappingSet, out value);
            }
    
            /// <summary>
            /// Check before creating a new ConstantSpecificationMappingSet in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewConstantSpecificationMappingSet() {
                // This shares its delegate with the Try method, so checking and adding agree.
                return this.CheckAddNewGeneric(this.checkAddNewConstantSpecificationMappingSet);
            }
    
            /// <summary>
            /// Add a new DataConstr to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created DataConstr object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.IDataConstr AddNewDataConstr() {
                // The out parameter of TryAddNewDataConstr guarantees result is assigned on every
                // normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.IDataConstr result;
                // The check result is evaluated before the DataConstr is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDataConstr(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new DataConstr to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDataConstr(out torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.IDataConstr value) {
                // The DataConstr and its proxy are given the same owner. Construction is deferred
                // to TryAddNewGeneric with checkAddNewDataConstr.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.Constraints.DataConstr((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewDataConstr, out value);
            }
    
            /// <summary>
            /// Check before creating a new DataConstr in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDataConstr() {
                // This is the same delegate as in TryAddNewDataConstr.
                return this.CheckAddNewGeneric(this.checkAddNewDataConstr);
            }
    
            /// <summary>
            /// Add a new DataTypeMappingSet to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created DataTypeMappingSet object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet AddNewDataTypeMappingSet() {
                // The out parameter of TryAddNewDataTypeMappingSet guarantees result is assigned
                // on every normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet result;
                // The check result is evaluated before the DataTypeMappingSet is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDataTypeMappingSet(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new DataTypeMappingSet to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDataTypeMappingSet(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.IDataTypeMappingSet value) {
                // The mapping set and its proxy share one owner. The factory is handed to
                // TryAddNewGeneric together with checkAddNewDataTypeMappingSet.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype.DataTypeMappingSet((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewDataTypeMappingSet, out value);
            }
    
            /// <summary>
            /// Check before creating a new DataTypeMappingSet in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDataTypeMappingSet() {
                // This shares checkAddNewDataTypeMappingSet with the Try method.
                return this.CheckAddNewGeneric(this.checkAddNewDataTypeMappingSet);
            }
    
            /// <summary>
            /// Add a new DcmIPdu to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created DcmIPdu object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDcmIPdu AddNewDcmIPdu() {
                // The out parameter of TryAddNewDcmIPdu guarantees result is assigned on every
                // normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDcmIPdu result;
                // The check result is evaluated before the DcmIPdu is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDcmIPdu(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new DcmIPdu to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDcmIPdu(out torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IDcmIPdu value) {
                // The DcmIPdu and its proxy are created with one owner. TryAddNewGeneric, given
                // checkAddNewDcmIPdu, decides whether the factory runs.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.DcmIPdu((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewDcmIPdu, out value);
            }
    
            /// <summary>
            /// Check before creating a new DcmIPdu in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDcmIPdu() {
                // This is the same delegate as in TryAddNewDcmIPdu.
                return this.CheckAddNewGeneric(this.checkAddNewDcmIPdu);
            }
    
            /// <summary>
            /// Add a new Documentation to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created Documentation object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.IDocumentation AddNewDocumentation() {
                // The out parameter of TryAddNewDocumentation guarantees result is assigned on
                // every normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.IDocumentation result;
                // The check result is evaluated before the Documentation is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewDocumentation(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new Documentation to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewDocumentation(out torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.IDocumentation value) {
                // The Documentation and its proxy share one owner. Construction is deferred to
                // TryAddNewGeneric with checkAddNewDocumentation.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.Documentation((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewDocumentation, out value);
            }
    
            /// <summary>
            /// Check before creating a new Documentation in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewDocumentation() {
                // This shares its delegate with TryAddNewDocumentation.
                return this.CheckAddNewGeneric(this.checkAddNewDocumentation);
            }
    
            /// <summary>
            /// Add a new EcuAbstractionSwComponentType to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns>The created EcuAbstractionSwComponentType object.</returns>
            public torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IEcuAbstractionSwComponentType AddNewEcuAbstractionSwComponentType() {
                // The out parameter of TryAddNewEcuAbstractionSwComponentType guarantees result is
                // assigned on every normal return.
                torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IEcuAbstractionSwComponentType result;
                // The check result is evaluated before the component type is returned.
                torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement.EvaluateResultForException(TryAddNewEcuAbstractionSwComponentType(out result));
                return result;
            }
    
            /// <summary>
            /// Add a new EcuAbstractionSwComponentType to the "Elements" list in the "Package" scope.
            /// </summary>
            /// <param name="value">Output parameter that returns the created object.</param>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewEcuAbstractionSwComponentType(out torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.IEcuAbstractionSwComponentType value) {
                // The component type and its proxy are given one owner. TryAddNewGeneric receives
                // the factory with checkAddNewEcuAbstractionSwComponentType.
                return this.TryAddNewGeneric(
                        (torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement owner) => new ARPackageElementsListProxy(owner, new torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components.EcuAbstractionSwComponentType((torneTec.SystemDesk.Entities.EntityFoundation.Core.BaseElement)owner)), 
                        this.checkAddNewEcuAbstractionSwComponentType, out value);
            }
    
            /// <summary>
            /// Check before creating a new EcuAbstractionSwComponentType in the "Elements" list in the "Package" scope.
            /// </summary>
            /// <returns><see cref="torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult"/></returns>
            public torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewEcuAbstractionSwComponentType() {
                // This is the same delegate as in TryAddNewEcuAbstractionSwComponentType, so the
                // check and the addition apply one rule.
                return this.CheckAddNewGeneric(this.checkAddNewEcuAbstractionSwComponentType);
            }
        }
        #endregion
    }
}
