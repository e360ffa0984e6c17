using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingExtensionDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

// ReSharper disable InconsistentNaming
// ReSharper disable once CheckNamespace
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    /// <summary>
    /// Base class for different kinds of extensions to the timing description.
    /// <para/>
    /// Timing extensions are instances that enhance or detail a concrete timing description that is contained, directly or indirectly, by a timing description.
    /// </summary>
    public abstract partial class TimingExtension : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ARElement, ITimingExtension
    {
        #region Public Interface for TimingExtensionDescriptors.ITimingDescriptionsDescriptor
    
        /// <summary>
        /// Manages the TimingDescriptions aggregated by TimingExtension
        /// </summary>
        /// <remarks>newly added instances are automatically configured</remarks>
        internal partial class TimingDescriptionsDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescription, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescription>, TimingExtensionDescriptors.ITimingDescriptionsDescriptor
        {
    
            /// <summary>
            /// Creates a new instance of type TDEventOperation.
            /// <para/>The new instance will be returned as out parameter 'value'. 
            /// </summary>
    

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventOperation(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOperation value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventOperation, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOperation>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventOperation(this.Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventOperation()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates and adds a new instance of type TDEventServiceInstanceDiscovery.
            /// </summary>
            /// <param name="configure">true to configure the created element according to the project configuration.</param>
            /// <returns>The new instance.</returns>
            /// <exception cref="ModelException">Thrown if the element could not be created.</exception>
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceDiscovery AddNewTDEventServiceInstanceDiscovery(bool configure = false)
            {
                ITDEventServiceInstanceDiscovery result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTDEventServiceInstanceDiscovery(out result, configure));
                return result;
            }
    
            /// <summary>
            /// Creates a new instance of type TDEventServiceInstanceDiscovery.
            /// <para/>The new instance will be returned as out parameter 'value'. 
            /// </summary>
    

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventServiceInstanceDiscovery(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceDiscovery value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceDiscovery, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceDiscovery>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceDiscovery(this.Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventServiceInstanceDiscovery()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates and adds a new instance of type TDEventServiceInstanceEvent.
            /// </summary>
            /// <param name="configure">true to configure the created element according to the project configuration.</param>
            /// <returns>The new instance.</returns>
            /// <exception cref="ModelException">Thrown if the element could not be created.</exception>
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceEvent AddNewTDEventServiceInstanceEvent(bool configure = false)
            {
                ITDEventServiceInstanceEvent result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTDEventServiceInstanceEvent(out result, configure));
                return result;
            }
    
            /// <summary>
            /// Creates a new instance of type TDEventServiceInstanceEvent.
            /// <para/>The new instance will be returned as out parameter 'value'. 
            /// </summary>
    

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventServiceInstanceEvent(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceEvent value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceEvent, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceEvent>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceEvent(this.Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventServiceInstanceEvent()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates and adds a new instance of type TDEventServiceInstanceField.
            /// </summary>
            /// <param name="configure">true to configure the created element according to the project configuration.</param>
            /// <returns>The new instance.</returns>
            /// <exception cref="ModelException">Thrown if the element could not be created.</exception>
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceField AddNewTDEventServiceInstanceField(bool configure = false)
            {
                ITDEventServiceInstanceField result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTDEventServiceInstanceField(out result, configure));
                return result;
            }
    
            /// <summary>
            /// Creates a new instance of type TDEventServiceInstanceField.
            /// <para/>The new instance will be returned as out parameter 'value'. 
            /// </summary>
    

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventServiceInstanceField(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceField value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceField, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceField>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceField(this.Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventServiceInstanceField()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates and adds a new instance of type TDEventServiceInstanceMethod.
            /// </summary>
            /// <param name="configure">true to configure the created element according to the project configuration.</param>
            /// <returns>The new instance.</returns>
            /// <exception cref="ModelException">Thrown if the element could not be created.</exception>
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceMethod AddNewTDEventServiceInstanceMethod(bool configure = false)
            {
                ITDEventServiceInstanceMethod result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTDEventServiceInstanceMethod(out result, configure));
                return result;
            }
    
            /// <summary>
            /// Creates a new instance of type TDEventServiceInstanceMethod.
            /// <para/>The new instance will be returned as out parameter 'value'. 
            /// </summary>
    

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventServiceInstanceMethod(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceMethod value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceMethod, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceMethod>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.TDEventServiceInstanceMethod(this.Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventServiceInstanceMethod()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates and adds a new instance of type TDEventSLLETPort.
            /// </summary>
            /// <param name="configure">true to configure the created element according to the project configuration.</param>
            /// <returns>The new instance.</returns>
            /// <exception cref="ModelException">Thrown if the element could not be created.</exception>
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.ITDEventSLLETPort AddNewTDEventSLLETPort(bool configure = false)
            {
                ITDEventSLLETPort result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTDEventSLLETPort(out result, configure));
                return result;
            }
    
            /// <summary>
            /// Creates a new instance of type TDEventSLLETPort.
            /// <para/>The new instance will be returned as out parameter 'value'. 
            /// </summary>
    

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventSLLETPort(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.ITDEventSLLETPort value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPort, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.ITDEventSLLETPort>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPort(this.Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventSLLETPort()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates and adds a new instance of type TDEventSwcInternalBehavior.
            /// </summary>
            /// <param name="configure">true to configure the created element according to the project configuration.</param>
            /// <returns>The new instance.</returns>
            /// <exception cref="ModelException">Thrown if the element could not be created.</exception>
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehavior AddNewTDEventSwcInternalBehavior(bool configure = false)
            {
                ITDEventSwcInternalBehavior result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTDEventSwcInternalBehavior(out result, configure));
                return result;
            }
    
            /// <summary>
            /// Creates a new instance of type TDEventSwcInternalBehavior.
            /// <para/>The new instance will be returned as out parameter 'value'. 
            /// </summary>
    

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventSwcInternalBehavior(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehavior value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehavior, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehavior>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehavior(this.Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventSwcInternalBehavior()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates and adds a new instance of type TDEventSwcInternalBehaviorReference.
            /// </summary>
            /// <param name="configure">true to configure the created element according to the project configuration.</param>
            /// <returns>The new instance.</returns>
            /// <exception cref="ModelException">Thrown if the element could not be created.</exception>
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehaviorReference AddNewTDEventSwcInternalBehaviorReference(bool configure = false)
            {
                ITDEventSwcInternalBehaviorReference result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTDEventSwcInternalBehaviorReference(out result, configure));
                return result;
            }
    
            /// <summary>
            /// Creates a new instance of type TDEventSwcInternalBehaviorReference.
            /// <para/>The new instance will be returned as out parameter 'value'. 
            /// </summary>
    

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventSwcInternalBehaviorReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehaviorReference value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorReference, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehaviorReference>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorReference(this.Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventSwcInternalBehaviorReference()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates and adds a new instance of type TDEventTrigger.
            /// </summary>
            /// <param name="configure">true to configure the created element according to the project configuration.</param>
            /// <returns>The new instance.</returns>
            /// <exception cref="ModelException">Thrown if the element could not be created.</exception>
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventTrigger AddNewTDEventTrigger(bool configure = false)
            {
                ITDEventTrigger result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTDEventTrigger(out result, configure));
                return result;
            }
    
            /// <summary>
            /// Creates a new instance of type TDEventTrigger.
            /// <para/>The new instance will be returned as out parameter 'value'. 
            /// </summary>
    

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventTrigger(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventTrigger value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventTrigger, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventTrigger>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventTrigger(this.Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventTrigger()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates and adds a new instance of type TDEventTTCanCycleStart.
            /// </summary>
            /// <param name="configure">true to configure the created element according to the project configuration.</param>
            /// <returns>The new instance.</returns>
            /// <exception cref="ModelException">Thrown if the element could not be created.</exception>
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventTTCanCycleStart AddNewTDEventTTCanCycleStart(bool configure = false)
            {
                ITDEventTTCanCycleStart result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTDEventTTCanCycleStart(out result, configure));
                return result;
            }
    
            /// <summary>
            /// Creates a new instance of type TDEventTTCanCycleStart.
            /// <para/>The new instance will be returned as out parameter 'value'. 
            /// </summary>
    

            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewTDEventTTCanCycleStart(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventTTCanCycleStart value, bool configure = false)
            {
                return this.TryAddNewGeneric<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventTTCanCycleStart, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventTTCanCycleStart>(()=>new torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventTTCanCycleStart(this.Owner), null, out value, configure);
            }
    
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewTDEventTTCanCycleStart()
            {
                return this.CheckAddNewGeneric(null);
            }
            /// <summary>
            /// Creates and adds a new instance of type TDEventVariableDataPrototype.
            /// </summary>
            /// <param name="configure">true to configure the created element according to the project configuration.</param>
            /// <returns>The new instance.</returns>
            /// <exception cref="ModelException">Thrown if the element could not be created.</exception>
    
            [GeneratedCode("AR", "")]
            public torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventVariableDataPrototype AddNewTDEventVariableDataPrototype(bool configure = false)
            {
                ITDEventVariableDataPrototype result;
                torneTec.SystemDesk.DomainModel.EntityFoundation.Core.BaseElement.EvaluateResultForException(this.TryAddNewTDEventVariableDataPrototype(out result, configure));
                return result;
            }
        
        }
        
        #endregion
    }
}
