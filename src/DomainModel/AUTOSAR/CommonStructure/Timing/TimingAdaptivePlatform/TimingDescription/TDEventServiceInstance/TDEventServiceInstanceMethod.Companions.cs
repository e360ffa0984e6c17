/*
 * Declares the method variant of a service instance timing event. It holds a reference to a
 * client-server operation acting as the method and a primitive property naming which call or
 * response step is timed, backed by the enum of those steps.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform.TimingDescription.TDEventServiceInstance
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

    /// <summary>The AUTOSAR element TDEventServiceInstanceMethod.</summary>
    public partial interface ITDEventServiceInstanceMethod : ITDEventServiceInstance
    {
        /// <summary>
        /// The target type is the client-server operation from SWComponentTemplate.PortInterface.
        /// </summary>
        IARPropertyDescriptor<IClientServerOperation> MethodRef { get; }

        IPrimitiveDescriptor<TDEventServiceInstanceMethodTypeEnum> TdEventServiceInstanceMethodType { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventServiceInstanceMethod"/>.</summary>
    internal static partial class TDEventServiceInstanceMethodStatic
    {
        internal static IPropertyDescriptorStatic MethodRef;
        internal static IPrimitiveDescriptorStatic TdEventServiceInstanceMethodType;
    }

    /// <summary>The values of TDEventServiceInstanceMethodTypeEnum.</summary>
    public enum TDEventServiceInstanceMethodTypeEnum
    {
        /// <summary>
        /// Unset is 0 and the enum default; the other four count up from 1 in declaration order.
        /// </summary>
        Unset,
        AdaptiveMethodCallReceived,
        AdaptiveMethodCalled,
        AdaptiveMethodResponseReceived,
        AdaptiveMethodResponseSent,
    }
}
