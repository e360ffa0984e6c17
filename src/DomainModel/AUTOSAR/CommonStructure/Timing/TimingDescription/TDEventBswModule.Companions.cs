/*
 * Declares TDEventBswModule, which extends TDEventBsw with a BSW module entry reference and an
 * event-type enum descriptor. It keeps the matching static descriptors in the internal static
 * class.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventBswModule.</summary>
    public partial interface ITDEventBswModule : ITDEventBsw
    {
        /// <summary>
        /// Fully qualified because BswInterfaces is not imported here.
        /// </summary>
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces.IBswModuleEntry> BswModuleEntryRef { get; }

        IPrimitiveDescriptor<TDEventBswModuleTypeEnum> TdEventBswModuleType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventBswModule"/>.</summary>
    internal static partial class TDEventBswModuleStatic
    {
        internal static IPropertyDescriptorStatic BswModuleEntryRef;
        internal static IPrimitiveDescriptorStatic TdEventBswModuleType;
    }

    /// <summary>The values of TDEventBswModuleTypeEnum.</summary>
    public enum TDEventBswModuleTypeEnum
    {
        /// <summary>
        /// Invalid is 0 and the default; the call-returned event is 1 and the called event is 2.
        /// </summary>
        Invalid,
        BSW_M_ENTRY_CALL_RETURNED,
        BSW_M_ENTRY_CALLED,
    }
}
