/*
 * Declares TDEventCom, a timing description event with one ECU instance reference and its static
 * descriptor.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventCom.</summary>
    public partial interface ITDEventCom : ITimingDescriptionEvent
    {
        /// <summary>
        /// The DomainModel prefix resolves relative to the enclosing torneTec.SystemDesk namespace.
        /// </summary>
        IARPropertyDescriptor<DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IEcuInstance> EcuInstanceRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventCom"/>.</summary>
    internal static partial class TDEventComStatic
    {
        internal static IPropertyDescriptorStatic EcuInstanceRef;
    }
}
