/*
 * Describes TDEventTrigger, a VFB port event on a trigger. A primitive descriptor holds the event
 * kind and a reference descriptor holds the ITrigger, and each has a static descriptor slot in the
 * internal class.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventTrigger.</summary>
    public partial interface ITDEventTrigger : ITDEventVfbPort
    {
        IPrimitiveDescriptor<TDEventTriggerTypeEnum> TdEventTriggerType { get; }

        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration.ITrigger> TriggerRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventTrigger"/>.</summary>
    internal static partial class TDEventTriggerStatic
    {
        internal static IPrimitiveDescriptorStatic TdEventTriggerType;
        internal static IPropertyDescriptorStatic TriggerRef;
    }

    /// <summary>The values of TDEventTriggerTypeEnum.</summary>
    public enum TDEventTriggerTypeEnum
    {
        /// <summary>
        /// Undefined is 0 and so the enum default, and TriggerActivated and TriggerReleased are 1
        /// and 2.
        /// </summary>
        Undefined,
        TriggerActivated,
        TriggerReleased,
    }
}
