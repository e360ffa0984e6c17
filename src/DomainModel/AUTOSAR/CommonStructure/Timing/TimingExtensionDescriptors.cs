/*
 * Declares three list descriptors for a timing extension: one for timing requirements, one for
 * timing guarantees and one for timing descriptions. Each kind of element a list can hold gets up
 * to three members: AddNew returns the typed new element, TryAddNew returns an ElementCheckResult
 * and passes the element through an out parameter, and CheckAddNew returns only an
 * ElementCheckResult with no element. The requirements and guarantees lists both hold
 * ITimingConstraint and offer the same twelve constraint kinds, which is thirty-six members each.
 * The descriptions list holds ITimingDescription and offers one event chain kind plus many timing
 * description event kinds. Every AddNew and TryAddNew takes an optional configure flag that
 * defaults to false.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingExtensionDescriptors
{
    /// <summary>The TimingRequirements of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingExtension"/>.</summary>
    public partial interface ITimingRequirementsDescriptor : IListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ITimingConstraint>
    {
        /// <summary>
        /// For concrete pattern event triggerings, the Try form comes first here, while the AddNew
        /// form is declared last in this interface. Together they still form the full triple.
        /// Callers read the returned ElementCheckResult to decide whether the out value can be
        /// used.
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewConcretePatternEventTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IConcretePatternEventTriggering value, bool configure = false);

        /// <summary>
        /// Returns only an ElementCheckResult and gives back no element. A caller can therefore ask
        /// about adding a concrete pattern event triggering before choosing the AddNew or Try form.
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewConcretePatternEventTriggering();

        /// <summary>
        /// Returns the new execution order constraint typed as its own interface, so callers need
        /// no cast from ITimingConstraint. Leaving out configure is the same as passing false.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IExecutionOrderConstraint AddNewExecutionOrderConstraint(bool configure = false);

        /// <summary>
        /// The Try form uses the same configure default as AddNew. The two differ only in how the
        /// outcome reaches the caller: here it comes back as an ElementCheckResult, with the
        /// element in the out parameter.
        /// </summary>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewExecutionOrderConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IExecutionOrderConstraint value, bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewExecutionOrderConstraint();

        /// <summary>
        /// Every constraint type in this list is written with its full namespace path. The later
        /// declarations use short names resolved through the using directives at the top, and both
        /// spellings name the same types.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IExecutionTimeConstraint AddNewExecutionTimeConstraint(bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewExecutionTimeConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IExecutionTimeConstraint value, bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewExecutionTimeConstraint();

        /// <summary>
        /// The latency triple has the same shape as the others: a typed AddNew, a Try form with an
        /// out value, and a Check form with no parameters.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ILatencyTimingConstraint AddNewLatencyTimingConstraint(bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewLatencyTimingConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ILatencyTimingConstraint value, bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewLatencyTimingConstraint();

        /// <summary>
        /// The offset constraint follows the same triple pattern, so a change to the shape of one
        /// kind is usually repeated across all twelve kinds in this interface.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IOffsetTimingConstraint AddNewOffsetTimingConstraint(bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewOffsetTimingConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IOffsetTimingConstraint value, bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewOffsetTimingConstraint();

        /// <summary>
        /// Periodic, sporadic, arbitrary, burst pattern and concrete pattern event triggerings all
        /// sit in the same ITimingConstraint list as the other constraints here. They are not kept
        /// in a separate collection.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IPeriodicEventTriggering AddNewPeriodicEventTriggering(bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewPeriodicEventTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.IPeriodicEventTriggering value, bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewPeriodicEventTriggering();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ISporadicEventTriggering AddNewSporadicEventTriggering(bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSporadicEventTriggering(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ISporadicEventTriggering value, bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSporadicEventTriggering();

        /// <summary>
        /// The synchronization point constraint is the only kind here from the
        /// SynchronizationPointConstraint sub-namespace. That is why the file has a separate using
        /// directive, which the short name used in the guarantees interface depends on.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint.ISynchronizationPointConstraint AddNewSynchronizationPointConstraint(bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSynchronizationPointConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint.ISynchronizationPointConstraint value, bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSynchronizationPointConstraint();

        /// <summary>
        /// The synchronization timing constraint lives in the TimingConstraint namespace itself,
        /// unlike the synchronization point constraint declared just above.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint(bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewSynchronizationTimingConstraint(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.ISynchronizationTimingConstraint value, bool configure = false);

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewSynchronizationTimingConstraint();

        /// <summary>
        /// From here the interface switches to short type names. They resolve through the
        /// TimingConstraint using directive, so removing that directive would break these
        /// declarations but not the fully qualified ones above.
        /// </summary>
        IAgeConstraint AddNewAgeConstraint(bool configure = false);

        ElementCheckResult TryAddNewAgeConstraint(out IAgeConstraint value, bool configure = false);

        ElementCheckResult CheckAddNewAgeConstraint();

        /// <summary>
        /// Arbitrary event triggering is added through the same triple. Its Check form again takes
        /// no arguments, so whatever it reports depends only on the descriptor and not on any
        /// input.
        /// </summary>
        IArbitraryEventTriggering AddNewArbitraryEventTriggering(bool configure = false);

        ElementCheckResult TryAddNewArbitraryEventTriggering(out IArbitraryEventTriggering value, bool configure = false);

        ElementCheckResult CheckAddNewArbitraryEventTriggering();

        /// <summary>
        /// Burst pattern event triggering follows the usual shape, with configure optional and
        /// false by default on both the AddNew and Try forms.
        /// </summary>
        IBurstPatternEventTriggering AddNewBurstPatternEventTriggering(bool configure = false);

        ElementCheckResult TryAddNewBurstPatternEventTriggering(out IBurstPatternEventTriggering value, bool configure = false);

        ElementCheckResult CheckAddNewBurstPatternEventTriggering();

        /// <summary>
        /// Completes the concrete pattern triple whose Try and Check forms open this interface.
        /// With it, all twelve constraint kinds in the requirements list have all three members.
        /// </summary>
        IConcretePatternEventTriggering AddNewConcretePatternEventTriggering(bool configure = false);
    }

    /// <summary>The TimingGuarantees of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingExtension"/>.</summary>
    public partial interface ITimingGuaranteesDescriptor : IListDescriptor<ITimingConstraint>
    {
        /// <summary>
        /// The guarantees list offers exactly the same twelve constraint kinds as the requirements
        /// list, here in alphabetical order and entirely with short names. Code written against one
        /// interface can be mirrored on the other kind for kind.
        /// </summary>
        IAgeConstraint AddNewAgeConstraint(bool configure = false);

        ElementCheckResult TryAddNewAgeConstraint(out IAgeConstraint value, bool configure = false);

        ElementCheckResult CheckAddNewAgeConstraint();

        IArbitraryEventTriggering AddNewArbitraryEventTriggering(bool configure = false);

        ElementCheckResult TryAddNewArbitraryEventTriggering(out IArbitraryEventTriggering value, bool configure = false);

        ElementCheckResult CheckAddNewArbitraryEventTriggering();

        IBurstPatternEventTriggering AddNewBurstPatternEventTriggering(bool configure = false);

        ElementCheckResult TryAddNewBurstPatternEventTriggering(out IBurstPatternEventTriggering value, bool configure = false);

        ElementCheckResult CheckAddNewBurstPatternEventTriggering();

        /// <summary>
        /// Unlike the requirements interface, this concrete pattern triple is declared together in
        /// the usual AddNew, Try, Check order.
        /// </summary>
        IConcretePatternEventTriggering AddNewConcretePatternEventTriggering(bool configure = false);

        ElementCheckResult TryAddNewConcretePatternEventTriggering(out IConcretePatternEventTriggering value, bool configure = false);

        ElementCheckResult CheckAddNewConcretePatternEventTriggering();

        /// <summary>
        /// The execution order constraint is available on both lists. The interface alone does not
        /// decide whether a given constraint counts as a requirement or a guarantee; that depends
        /// on which list a caller adds it to.
        /// </summary>
        IExecutionOrderConstraint AddNewExecutionOrderConstraint(bool configure = false);

        ElementCheckResult TryAddNewExecutionOrderConstraint(out IExecutionOrderConstraint value, bool configure = false);

        ElementCheckResult CheckAddNewExecutionOrderConstraint();

        IExecutionTimeConstraint AddNewExecutionTimeConstraint(bool configure = false);

        ElementCheckResult TryAddNewExecutionTimeConstraint(out IExecutionTimeConstraint value, bool configure = false);

        ElementCheckResult CheckAddNewExecutionTimeConstraint();

        ILatencyTimingConstraint AddNewLatencyTimingConstraint(bool configure = false);

        ElementCheckResult TryAddNewLatencyTimingConstraint(out ILatencyTimingConstraint value, bool configure = false);

        ElementCheckResult CheckAddNewLatencyTimingConstraint();

        /// <summary>
        /// The offset constraint triple has the same signatures as its counterpart in the
        /// requirements interface, down to the configure default.
        /// </summary>
        IOffsetTimingConstraint AddNewOffsetTimingConstraint(bool configure = false);

        ElementCheckResult TryAddNewOffsetTimingConstraint(out IOffsetTimingConstraint value, bool configure = false);

        ElementCheckResult CheckAddNewOffsetTimingConstraint();

        IPeriodicEventTriggering AddNewPeriodicEventTriggering(bool configure = false);

        ElementCheckResult TryAddNewPeriodicEventTriggering(out IPeriodicEventTriggering value, bool configure = false);

        ElementCheckResult CheckAddNewPeriodicEventTriggering();

        ISporadicEventTriggering AddNewSporadicEventTriggering(bool configure = false);

        ElementCheckResult TryAddNewSporadicEventTriggering(out ISporadicEventTriggering value, bool configure = false);

        ElementCheckResult CheckAddNewSporadicEventTriggering();

        /// <summary>
        /// The short ISynchronizationPointConstraint name resolves only because of the
        /// SynchronizationPointConstraint using directive at the top of the file.
        /// </summary>
        ISynchronizationPointConstraint AddNewSynchronizationPointConstraint(bool configure = false);

        ElementCheckResult TryAddNewSynchronizationPointConstraint(out ISynchronizationPointConstraint value, bool configure = false);

        ElementCheckResult CheckAddNewSynchronizationPointConstraint();

        ISynchronizationTimingConstraint AddNewSynchronizationTimingConstraint(bool configure = false);

        ElementCheckResult TryAddNewSynchronizationTimingConstraint(out ISynchronizationTimingConstraint value, bool configure = false);

        /// <summary>
        /// Last of the thirty-six guarantee members. It returns only an ElementCheckResult, like
        /// every other Check form.
        /// </summary>
        ElementCheckResult CheckAddNewSynchronizationTimingConstraint();
    }

    /// <summary>The TimingDescriptions of <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingExtension"/>.</summary>
    public partial interface ITimingDescriptionsDescriptor : IListDescriptor<TimingDescription.ITimingDescription>
    {
        /// <summary>
        /// The descriptions list opens with the Try and Check forms for variable data prototype
        /// events. Their AddNew form is the final declaration of the interface. Type names written
        /// as TimingDescription.X resolve through the enclosing Timing namespace, because this
        /// file's namespace is nested inside it.
        /// </summary>
        ElementCheckResult TryAddNewTDEventVariableDataPrototype(out TimingDescription.ITDEventVariableDataPrototype value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventVariableDataPrototype();

        /// <summary>
        /// Returns the new VFB reference event typed as ITDEventVfbReference, not as the list's
        /// ITimingDescription element type.
        /// </summary>
        TimingDescription.ITDEventVfbReference AddNewTDEventVfbReference(bool configure = false);

        ElementCheckResult TryAddNewTDEventVfbReference(out TimingDescription.ITDEventVfbReference value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventVfbReference();

        /// <summary>
        /// The event chain is the one kind in this list that is not a TDEvent type. It is still
        /// created and checked through the same triple as the events.
        /// </summary>
        TimingDescription.ITimingDescriptionEventChain AddNewTimingDescriptionEventChain(bool configure = false);

        ElementCheckResult TryAddNewTimingDescriptionEventChain(out TimingDescription.ITimingDescriptionEventChain value, bool configure = false);

        ElementCheckResult CheckAddNewTimingDescriptionEventChain();

        /// <summary>
        /// From here the AddNew return types are written with full namespace paths, while the Try
        /// out parameters use the shorter TimingDescription-relative form for the same types.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventBswInternalBehavior AddNewTDEventBswInternalBehavior(bool configure = false);

        ElementCheckResult TryAddNewTDEventBswInternalBehavior(out TimingDescription.ITDEventBswInternalBehavior value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventBswInternalBehavior();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventBswModeDeclaration AddNewTDEventBswModeDeclaration(bool configure = false);

        ElementCheckResult TryAddNewTDEventBswModeDeclaration(out TimingDescription.ITDEventBswModeDeclaration value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventBswModeDeclaration();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventBswModule AddNewTDEventBswModule(bool configure = false);

        ElementCheckResult TryAddNewTDEventBswModule(out TimingDescription.ITDEventBswModule value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventBswModule();

        /// <summary>
        /// Complex events are added like the simpler event kinds: a typed AddNew, a Try with an out
        /// value, and a parameterless Check.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventComplex AddNewTDEventComplex(bool configure = false);

        ElementCheckResult TryAddNewTDEventComplex(out TimingDescription.ITDEventComplex value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventComplex();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventFrClusterCycleStart AddNewTDEventFrClusterCycleStart(bool configure = false);

        ElementCheckResult TryAddNewTDEventFrClusterCycleStart(out TimingDescription.ITDEventFrClusterCycleStart value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventFrClusterCycleStart();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventFrame AddNewTDEventFrame(bool configure = false);

        ElementCheckResult TryAddNewTDEventFrame(out TimingDescription.ITDEventFrame value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventFrame();

        /// <summary>
        /// Ethernet frame events come from the nested TimingDescriptionEvents namespace, so even
        /// the short form needs the extra TimingDescriptionEvents segment.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet AddNewTDEventFrameEthernet(bool configure = false);

        ElementCheckResult TryAddNewTDEventFrameEthernet(out TimingDescription.TimingDescriptionEvents.ITDEventFrameEthernet value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventFrameEthernet();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventIPdu AddNewTDEventIPdu(bool configure = false);

        ElementCheckResult TryAddNewTDEventIPdu(out TimingDescription.ITDEventIPdu value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventIPdu();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventISignal AddNewTDEventISignal(bool configure = false);

        ElementCheckResult TryAddNewTDEventISignal(out TimingDescription.ITDEventISignal value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventISignal();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventModeDeclaration AddNewTDEventModeDeclaration(bool configure = false);

        ElementCheckResult TryAddNewTDEventModeDeclaration(out TimingDescription.ITDEventModeDeclaration value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventModeDeclaration();

        /// <summary>
        /// The Try form for operation events spells out the full namespace for its out parameter.
        /// This resolves to the same type as the relative form used elsewhere.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOperation AddNewTDEventOperation(bool configure = false);

        ElementCheckResult TryAddNewTDEventOperation(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventOperation value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventOperation();

        /// <summary>
        /// The four service instance event kinds, for discovery, event, field and method, come from
        /// the TimingAdaptivePlatform namespace tree, not from Timing.TimingDescription. They are
        /// therefore always written with full paths.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceDiscovery AddNewTDEventServiceInstanceDiscovery(bool configure = false);

        ElementCheckResult TryAddNewTDEventServiceInstanceDiscovery(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceDiscovery value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventServiceInstanceDiscovery();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceEvent AddNewTDEventServiceInstanceEvent(bool configure = false);

        ElementCheckResult TryAddNewTDEventServiceInstanceEvent(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceEvent value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventServiceInstanceEvent();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceField AddNewTDEventServiceInstanceField(bool configure = false);

        ElementCheckResult TryAddNewTDEventServiceInstanceField(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceField value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventServiceInstanceField();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceMethod AddNewTDEventServiceInstanceMethod(bool configure = false);

        ElementCheckResult TryAddNewTDEventServiceInstanceMethod(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance.ITDEventServiceInstanceMethod value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventServiceInstanceMethod();

        /// <summary>
        /// The SLLET port event sits two namespaces below TimingDescription, under
        /// TimingDescriptionEvents.TDEventSLLET.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.ITDEventSLLETPort AddNewTDEventSLLETPort(bool configure = false);

        ElementCheckResult TryAddNewTDEventSLLETPort(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.ITDEventSLLETPort value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventSLLETPort();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehavior AddNewTDEventSwcInternalBehavior(bool configure = false);

        ElementCheckResult TryAddNewTDEventSwcInternalBehavior(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehavior value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventSwcInternalBehavior();

        /// <summary>
        /// The internal behavior reference event is a separate kind from the internal behavior
        /// event declared just above. Each has its own triple.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehaviorReference AddNewTDEventSwcInternalBehaviorReference(bool configure = false);

        ElementCheckResult TryAddNewTDEventSwcInternalBehaviorReference(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventSwcInternalBehaviorReference value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventSwcInternalBehaviorReference();

        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventTrigger AddNewTDEventTrigger(bool configure = false);

        ElementCheckResult TryAddNewTDEventTrigger(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventTrigger value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventTrigger();

        /// <summary>
        /// Time-triggered CAN cycle start events follow the same pattern as the FlexRay cluster
        /// cycle start events declared earlier.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventTTCanCycleStart AddNewTDEventTTCanCycleStart(bool configure = false);

        ElementCheckResult TryAddNewTDEventTTCanCycleStart(out torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventTTCanCycleStart value, bool configure = false);

        ElementCheckResult CheckAddNewTDEventTTCanCycleStart();

        /// <summary>
        /// Completes the variable data prototype triple that opens this interface, so every
        /// description kind listed here ends up with AddNew, Try and Check forms.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITDEventVariableDataPrototype AddNewTDEventVariableDataPrototype(bool configure = false);
    }
}
