using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationPointConstraint;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    #region Entity
    /// <summary>
    /// Abstract base class for timing extensions.
    /// </summary>
    public abstract partial class TimingExtension
         : ARElement, ITimingExtension
    {
        #region Descriptors

        [DataContract, GeneratedCode("AR", "")]
        internal partial class TimingGuaranteesDescriptor
            : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ListDescriptor<ITimingConstraint, TimingConstraint.TimingConstraint>, TimingExtensionDescriptors.ITimingGuaranteesDescriptor
        {
            #region public Member

            /// <inheritdoc/>
            [GeneratedCode("AR", "")]
            public override IEnumerable<ICreationDelegate> CreateableTypes
            {
                get
                {
                    yield return TimingExtensionCreationDelegates.AgeConstraint;
                    yield return TimingExtensionCreationDelegates.ArbitraryEventTriggering;
                    yield return TimingExtensionCreationDelegates.BurstPatternEventTriggering;
                    yield return TimingExtensionCreationDelegates.ConcretePatternEventTriggering;
                    yield return TimingExtensionCreationDelegates.ExecutionOrderConstraint;
                    yield return TimingExtensionCreationDelegates.ExecutionTimeConstraint;
                    yield return TimingExtensionCreationDelegates.LatencyTimingConstraint;
                    yield return TimingExtensionCreationDelegates.OffsetTimingConstraint;
                    yield return TimingExtensionCreationDelegates.PeriodicEventTriggering;
                    yield return TimingExtensionCreationDelegates.SporadicEventTriggering;
                    yield return TimingExtensionCreationDelegates.SynchronizationPointConstraint;
                    yield return TimingExtensionCreationDelegates.SynchronizationTimingConstraint;
                }
            }

            #region ADD NEW

            [GeneratedCode("AR", "")]
            public IAgeConstraint AddNewAgeConstraint(bool configure = false)
            {
                IAgeConstraint value;

                BaseElement.EvaluateResultForException(TryAddNewAgeConstraint(out value, configure));

                return value;
            }

            /// <summary>
            /// Tries to add new <see cref="IAgeConstraint"/> to <see cref="TimingGuarantees"/>.
            /// </summary>
            /// <param name="value">out to the created instance</param>
            /// <param name="configure"><see langword="true"/> if creation should show configure dialog</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewAgeConstraint(out IAgeConstraint value, bool configure = false)
            {
                return TryAddNewGeneric<AgeConstraint, IAgeConstraint>(() => new AgeConstraint((TimingExtension)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewAgeConstraint()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IArbitraryEventTriggering AddNewArbitraryEventTriggering(bool configure = false)
            {
                IArbitraryEventTriggering value;

                BaseElement.EvaluateResultForException(TryAddNewArbitraryEventTriggering(out value, configure));

                return value;
            }

            /// <summary>
            /// Tries to add new <see cref="IArbitraryEventTriggering"/> to <see cref="TimingGuarantees"/>.
            /// </summary>
            /// <param name="value">out to the created instance</param>
            /// <param name="configure"><see langword="true"/> if creation should show configure dialog</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewArbitraryEventTriggering(out IArbitraryEventTriggering value, bool configure = false)
            {
                return TryAddNewGeneric<ArbitraryEventTriggering, IArbitraryEventTriggering>(() => new ArbitraryEventTriggering((TimingExtension)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewArbitraryEventTriggering()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IBurstPatternEventTriggering AddNewBurstPatternEventTriggering(bool configure = false)
            {
                IBurstPatternEventTriggering value;

                BaseElement.EvaluateResultForException(TryAddNewBurstPatternEventTriggering(out value, configure));

                return value;
            }

            /// <summary>
            /// Tries to add new <see cref="IBurstPatternEventTriggering"/> to <see cref="TimingGuarantees"/>.
            /// </summary>
            /// <param name="value">out to the created instance</param>
            /// <param name="configure"><see langword="true"/> if creation should show configure dialog</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewBurstPatternEventTriggering(out IBurstPatternEventTriggering value, bool configure = false)
            {
                return TryAddNewGeneric<BurstPatternEventTriggering, IBurstPatternEventTriggering>(() => new BurstPatternEventTriggering((TimingExtension)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewBurstPatternEventTriggering()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IConcretePatternEventTriggering AddNewConcretePatternEventTriggering(bool configure = false)
            {
                IConcretePatternEventTriggering value;

                BaseElement.EvaluateResultForException(TryAddNewConcretePatternEventTriggering(out value, configure));

                return value;
            }

            /// <summary>
            /// Tries to add new <see cref="IConcretePatternEventTriggering"/> to <see cref="TimingGuarantees"/>.
            /// </summary>
            /// <param name="value">out to the created instance</param>
            /// <param name="configure"><see langword="true"/> if creation should show configure dialog</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewConcretePatternEventTriggering(out IConcretePatternEventTriggering value, bool configure = false)
            {
                return TryAddNewGeneric<ConcretePatternEventTriggering, IConcretePatternEventTriggering>(() => new ConcretePatternEventTriggering((TimingExtension)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewConcretePatternEventTriggering()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IExecutionOrderConstraint AddNewExecutionOrderConstraint(bool configure = false)
            {
                IExecutionOrderConstraint value;

                BaseElement.EvaluateResultForException(TryAddNewExecutionOrderConstraint(out value, configure));

                return value;
            }

            /// <summary>
            /// Tries to add new <see cref="IExecutionOrderConstraint"/> to <see cref="TimingGuarantees"/>.
            /// </summary>
            /// <param name="value">out to the created instance</param>
            /// <param name="configure"><see langword="true"/> if creation should show configure dialog</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewExecutionOrderConstraint(out IExecutionOrderConstraint value, bool configure = false)
            {
                return TryAddNewGeneric<ExecutionOrderConstraint, IExecutionOrderConstraint>(() => new ExecutionOrderConstraint((TimingExtension)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewExecutionOrderConstraint()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IExecutionTimeConstraint AddNewExecutionTimeConstraint(bool configure = false)
            {
                IExecutionTimeConstraint value;

                BaseElement.EvaluateResultForException(TryAddNewExecutionTimeConstraint(out value, configure));

                return value;
            }

            /// <summary>
            /// Tries to add new <see cref="IExecutionTimeConstraint"/> to <see cref="TimingGuarantees"/>.
            /// </summary>
            /// <param name="value">out to the created instance</param>
            /// <param name="configure"><see langword="true"/> if creation should show configure dialog</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewExecutionTimeConstraint(out IExecutionTimeConstraint value, bool configure = false)
            {
                return TryAddNewGeneric<ExecutionTimeConstraint, IExecutionTimeConstraint>(() => new ExecutionTimeConstraint((TimingExtension)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewExecutionTimeConstraint()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public ILatencyTimingConstraint AddNewLatencyTimingConstraint(bool configure = false)
            {
                ILatencyTimingConstraint value;

                BaseElement.EvaluateResultForException(TryAddNewLatencyTimingConstraint(out value, configure));

                return value;
            }

            /// <summary>
            /// Tries to add new <see cref="ILatencyTimingConstraint"/> to <see cref="TimingGuarantees"/>.
            /// </summary>
            /// <param name="value">out to the created instance</param>
            /// <param name="configure"><see langword="true"/> if creation should show configure dialog</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewLatencyTimingConstraint(out ILatencyTimingConstraint value, bool configure = false)
            {
                return TryAddNewGeneric<LatencyTimingConstraint, ILatencyTimingConstraint>(() => new LatencyTimingConstraint((TimingExtension)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewLatencyTimingConstraint()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IOffsetTimingConstraint AddNewOffsetTimingConstraint(bool configure = false)
            {
                IOffsetTimingConstraint value;

                BaseElement.EvaluateResultForException(TryAddNewOffsetTimingConstraint(out value, configure));

                return value;
            }

            /// <summary>
            /// Tries to add new <see cref="IOffsetTimingConstraint"/> to <see cref="TimingGuarantees"/>.
            /// </summary>
            /// <param name="value">out to the created instance</param>
            /// <param name="configure"><see langword="true"/> if creation should show configure dialog</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewOffsetTimingConstraint(out IOffsetTimingConstraint value, bool configure = false)
            {
                return TryAddNewGeneric<OffsetTimingConstraint, IOffsetTimingConstraint>(() => new OffsetTimingConstraint((TimingExtension)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewOffsetTimingConstraint()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public IPeriodicEventTriggering AddNewPeriodicEventTriggering(bool configure = false)
            {
                IPeriodicEventTriggering value;

                BaseElement.EvaluateResultForException(TryAddNewPeriodicEventTriggering(out value, configure));

                return value;
            }

            /// <summary>
            /// Tries to add new <see cref="IPeriodicEventTriggering"/> to <see cref="TimingGuarantees"/>.
            /// </summary>
            /// <param name="value">out to the created instance</param>
            /// <param name="configure"><see langword="true"/> if creation should show configure dialog</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewPeriodicEventTriggering(out IPeriodicEventTriggering value, bool configure = false)
            {
                return TryAddNewGeneric<PeriodicEventTriggering, IPeriodicEventTriggering>(() => new PeriodicEventTriggering((TimingExtension)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewPeriodicEventTriggering()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public ISporadicEventTriggering AddNewSporadicEventTriggering(bool configure = false)
            {
                ISporadicEventTriggering value;

                BaseElement.EvaluateResultForException(TryAddNewSporadicEventTriggering(out value, configure));

                return value;
            }

            /// <summary>
            /// Tries to add new <see cref="ISporadicEventTriggering"/> to <see cref="TimingGuarantees"/>.
            /// </summary>
            /// <param name="value">out to the created instance</param>
            /// <param name="configure"><see langword="true"/> if creation should show configure dialog</param>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSporadicEventTriggering(out ISporadicEventTriggering value, bool configure = false)
            {
                return TryAddNewGeneric<SporadicEventTriggering, ISporadicEventTriggering>(() => new SporadicEventTriggering((TimingExtension)this.Owner), null, out value, configure);
            }

            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSporadicEventTriggering()
            {
                return CheckAddNewGeneric(null);
            }

            [GeneratedCode("AR", "")]
            public ISynchronizationPointConstraint AddNewSynchronizationPointConstraint(bool configure = false)
            {
                ISynchronizationPointConstraint value;

                BaseElement.EvaluateResultForException(TryAddNewSynchronizationPointConstraint(out value, configure));

                return value;
            }
            #endregion

            #endregion
        }

        #endregion
    }
    #endregion
}
