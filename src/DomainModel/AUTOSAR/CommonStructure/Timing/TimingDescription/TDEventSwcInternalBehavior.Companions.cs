/*
 * Describes TDEventSwcInternalBehavior, a TDEventSwc that narrows the event to a runnable entity
 * and to a variable access. The interface gives typed descriptors, the internal class keeps one
 * static descriptor slot for each, and the enum lists the runnable entity event kinds.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventSwcInternalBehavior.</summary>
    public partial interface ITDEventSwcInternalBehavior : ITDEventSwc
    {
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IRunnableEntity> RunnableRef { get; }

        IPrimitiveDescriptor<TDEventSwcInternalBehaviorTypeEnum> TdEventSwcInternalBehaviorType { get; }

        /// <summary>
        /// VariableAccessRef sits beside RunnableRef, and RUNNABLEENTITYVARIABLEACCESS is the enum
        /// member whose name matches it.
        /// </summary>
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior.IVariableAccess> VariableAccessRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventSwcInternalBehavior"/>.</summary>
    internal static partial class TDEventSwcInternalBehaviorStatic
    {
        internal static IPropertyDescriptorStatic RunnableRef;
        internal static IPrimitiveDescriptorStatic TdEventSwcInternalBehaviorType;
        internal static IPropertyDescriptorStatic VariableAccessRef;
    }

    /// <summary>The values of TDEventSwcInternalBehaviorTypeEnum.</summary>
    public enum TDEventSwcInternalBehaviorTypeEnum
    {
        /// <summary>
        /// NONE is 0 and so the enum default, and the four runnable entity kinds follow as 1 to 4.
        /// </summary>
        NONE,
        RUNNABLEENTITYACTIVATED,
        RUNNABLEENTITYSTARTED,
        RUNNABLEENTITYTERMINATED,
        RUNNABLEENTITYVARIABLEACCESS,
    }
}
