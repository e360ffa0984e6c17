/*
 * Declares TDEventCycleStart, which extends TDEventCom with a nullable integer cycle-repetition
 * descriptor.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using System;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventCycleStart.</summary>
    public partial interface ITDEventCycleStart : ITDEventCom
    {
        /// <summary>
        /// Int32? lets the value be unset, as distinct from zero.
        /// </summary>
        IPrimitiveDescriptor<Int32?> CycleRepetition { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventCycleStart"/>.</summary>
    internal static partial class TDEventCycleStartStatic
    {
        internal static IPrimitiveDescriptorStatic CycleRepetition;
    }
}
