/*
 * Describes TDEventOperation, a VFB port event bound to a client-server operation. The interface
 * gives typed descriptors, the internal class keeps one static descriptor slot per property, and
 * the enum names the call and response kinds.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventOperation.</summary>
    public partial interface ITDEventOperation : ITDEventVfbPort
    {
        IARPropertyDescriptor<IClientServerOperation> OperationRef { get; }

        IPrimitiveDescriptor<TDEventOperationTypeEnum> TdEventOperationType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventOperation"/>.</summary>
    internal static partial class TDEventOperationStatic
    {
        internal static IPropertyDescriptorStatic OperationRef;
        internal static IPrimitiveDescriptorStatic TdEventOperationType;
    }

    /// <summary>The values of TDEventOperationTypeEnum.</summary>
    public enum TDEventOperationTypeEnum
    {
        /// <summary>
        /// Undefined is 0 and so the enum default, and the four operation kinds follow as 1 to 4.
        /// </summary>
        Undefined,
        OperationCallReceived,
        OperationCallResponseReceived,
        OperationCallResponseSent,
        OperationCalled,
    }
}
