namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

    public abstract partial class TimingExtension
        : ARElement, // auto-generated
          ITimingExtension
    {



        // Begin of generation here (Class, members)
        #region ElementLists and related (accessible via IList)
            #region Descriptors

            /// <summary>
            /// The descriptor for the elements of the list TimingDescriptions.
            /// </summary>
            internal partial class TimingDescriptionsDescriptor : ListDescriptor<TimingDescription.ITimingDescription, TimingDescription.TimingDescription>, TimingExtensionDescriptors.ITimingDescriptionsDescriptor // auto-generated
            {
                /// <summary>
                /// Tries to add new TDEventVariableDataPrototype of type ITDEventVariableDataPrototype.
                /// </summary>
                /// <param name="value">The new TDEventVariableDataPrototype item.</param>
                /// <param name="configure">Set to <c>true</c> if object must be configured depending on the elements context; <c>false</c> otherwise.</param>
                /// <returns>Result of operation.</returns>
                [GeneratedCode("AR", "")]
                public ElementCheckResult TryAddNewTDEventVariableDataPrototype(out TimingDescription.ITDEventVariableDataPrototype value, bool configure = false)
                {
                    return TryAddNewGeneric<TimingDescription.TDEventVariableDataPrototype, TimingDescription.ITDEventVariableDataPrototype>(
                        () => new TimingDescription.TDEventVariableDataPrototype((BaseElement) Owner), null, out value, configure);
                }

                /// <summary>
                /// Checks if a new item TDEventVariableDataPrototype can be added.
                /// </summary>
                /// <returns>Result of operation.</returns>
                [GeneratedCode("AR", "")]
                public ElementCheckResult CheckAddNewTDEventVariableDataPrototype()
                {
                    return CheckAddNewGeneric();
                }

                /// <summary>
                /// Adds a new TDEventVfbReference of type ITDEventVfbReference.
                /// </summary>
                /// <param name="configure">Set to <c>true</c> if object must be configured depending on the elements context; <c>false</c> otherwise.</param>
                /// <returns>The new TDEventVfbReference item.</returns>
                [GeneratedCode("AR", "")]
                public TimingDescription.ITDEventVfbReference AddNewTDEventVfbReference(bool configure = false)
                {
                    TimingDescription.ITDEventVfbReference value;
                    EvaluateResultForException(TryAddNewTDEventVfbReference(out value, configure));
                    return value;
                }

                /// <summary>
                /// Tries to add new TDEventVfbReference of type ITDEventVfbReference.
                /// </summary>
                /// <param name="value">The new TDEventVfbReference item.</param>
                /// <param name="configure">Set to <c>true</c> if object must be configured depending on the elements context; <c>false</c> otherwise.</param>
                /// <returns>Result of operation.</returns>
                [GeneratedCode("AR", "")]
                public ElementCheckResult TryAddNewTDEventVfbReference(out TimingDescription.ITDEventVfbReference value, bool configure = false)
                {
                    return TryAddNewGeneric<TimingDescription.TDEventVfbReference, TimingDescription.ITDEventVfbReference>(
                        () => new TimingDescription.TDEventVfbReference((BaseElement) Owner), null, out value, configure);
                }

                /// <summary>
                /// Checks if a new item TDEventVfbReference can be added.
                /// </summary>
                /// <returns>Result of operation.</returns>
                [GeneratedCode("AR", "")]
                public ElementCheckResult CheckAddNewTDEventVfbReference()
                {
                    return CheckAddNewGeneric();
                }

                /// <summary>
                /// Adds a new TimingDescriptionEventChain of type ITimingDescriptionEventChain.
                /// </summary>
                /// <param name="configure">Set to <c>true</c> if object must be configured depending on the elements context; <c>false</c> otherwise.</param>
                /// <returns>The new TimingDescriptionEventChain item.</returns>
                [GeneratedCode("AR", "")]
                public TimingDescription.ITimingDescriptionEventChain AddNewTimingDescriptionEventChain(bool configure = false)
                {
                    TimingDescription.ITimingDescriptionEventChain value;
                    EvaluateResultForException(TryAddNewTimingDescriptionEventChain(out value, configure));
                    return value;
                }

                /// <summary>
                /// Tries to add new TimingDescriptionEventChain of type ITimingDescriptionEventChain.
                /// </summary>
                /// <param name="value">The new TimingDescriptionEventChain item.</param>
                /// <param name="configure">Set to <c>true</c> if object must be configured depending on the elements context; <c>false</c> otherwise.</param>
                /// <returns>Result of operation.</returns>
                [GeneratedCode("AR", "")]
                public ElementCheckResult TryAddNewTimingDescriptionEventChain(out TimingDescription.ITimingDescriptionEventChain value, bool configure = false)
                {
                    return TryAddNewGeneric<TimingDescription.TimingDescriptionEventChain, TimingDescription.ITimingDescriptionEventChain>(
                        () => new TimingDescription.TimingDescriptionEventChain((BaseElement) Owner), null, out value, configure);
                }

                /// <summary>
                /// Checks if a new item TimingDescriptionEventChain can be added.
                /// </summary>
                /// <returns>Result of operation.</returns>
                [GeneratedCode("AR", "")]
                public ElementCheckResult CheckAddNewTimingDescriptionEventChain()
                {
                    return CheckAddNewGeneric();
                }

                #region Overrides

                #region CreationDelegates

                /// <summary>
                /// Gets creation delegates for all elements that can be added to the list.
                /// </summary>
                [GeneratedCode("AR", "")]
                public override IEnumerable<ICreationDelegate> CreateableTypes
                {
                    [GeneratedCode("AR", "")]
                    get
                    {
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventBswInternalBehavior), () => AddNewTDEventBswInternalBehavior(), CheckAddNewTDEventBswInternalBehavior);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventBswModeDeclaration), () => AddNewTDEventBswModeDeclaration(), CheckAddNewTDEventBswModeDeclaration);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventBswModule), () => AddNewTDEventBswModule(), CheckAddNewTDEventBswModule);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventComplex), () => AddNewTDEventComplex(), CheckAddNewTDEventComplex);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventFrClusterCycleStart), () => AddNewTDEventFrClusterCycleStart(), CheckAddNewTDEventFrClusterCycleStart);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventFrame), () => AddNewTDEventFrame(), CheckAddNewTDEventFrame);
                        yield return new CreationDelegate(typeof (TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet), () => AddNewTDEventFrameEthernet(), CheckAddNewTDEventFrameEthernet);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventIPdu), () => AddNewTDEventIPdu(), CheckAddNewTDEventIPdu);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventISignal), () => AddNewTDEventISignal(), CheckAddNewTDEventISignal);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventModeDeclaration), () => AddNewTDEventModeDeclaration(), CheckAddNewTDEventModeDeclaration);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventOperation), () => AddNewTDEventOperation(), CheckAddNewTDEventOperation);
                        yield return new CreationDelegate(typeof (TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceDiscovery), () => AddNewTDEventServiceInstanceDiscovery(), CheckAddNewTDEventServiceInstanceDiscovery);
                        yield return new CreationDelegate(typeof (TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceEvent), () => AddNewTDEventServiceInstanceEvent(), CheckAddNewTDEventServiceInstanceEvent);
                        yield return new CreationDelegate(typeof (TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceField), () => AddNewTDEventServiceInstanceField(), CheckAddNewTDEventServiceInstanceField);
                        yield return new CreationDelegate(typeof (TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceMethod), () => AddNewTDEventServiceInstanceMethod(), CheckAddNewTDEventServiceInstanceMethod);
                        yield return new CreationDelegate(typeof (TimingDescription.TimingDescriptionEvents.TDEventSLLET.ITDEventSLLETPort), () => AddNewTDEventSLLETPort(), CheckAddNewTDEventSLLETPort);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventSwcInternalBehavior), () => AddNewTDEventSwcInternalBehavior(), CheckAddNewTDEventSwcInternalBehavior);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventSwcInternalBehaviorReference), () => AddNewTDEventSwcInternalBehaviorReference(), CheckAddNewTDEventSwcInternalBehaviorReference);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventTrigger), () => AddNewTDEventTrigger(), CheckAddNewTDEventTrigger);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventTTCanCycleStart), () => AddNewTDEventTTCanCycleStart(), CheckAddNewTDEventTTCanCycleStart);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventVariableDataPrototype), () => AddNewTDEventVariableDataPrototype(), CheckAddNewTDEventVariableDataPrototype);
                        yield return new CreationDelegate(typeof (TimingDescription.ITDEventVfbReference), () => AddNewTDEventVfbReference(), CheckAddNewTDEventVfbReference);
                        yield return new CreationDelegate(typeof (TimingDescription.ITimingDescriptionEventChain), () => AddNewTimingDescriptionEventChain(), CheckAddNewTimingDescriptionEventChain);
                    }
                }

                #endregion

                #endregion
            }

            #endregion

        #endregion
        // End of generation here (Class, members)
    }
}
