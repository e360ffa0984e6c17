/*
 * Declares an ECU timing's single reference to an ECUC value collection, with the matching static
 * descriptor slot.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element EcuTiming.</summary>
    public partial interface IEcuTiming : ITimingExtension
    {
        IARPropertyDescriptor<IEcucValueCollection> EcuConfigurationRef { get; }
    }

    /// <summary>The static descriptors of <see cref="EcuTiming"/>.</summary>
    internal static partial class EcuTimingStatic
    {
        /// <summary>
        /// Starts null, as every static reference field does.
        /// </summary>
        internal static IPropertyDescriptorStatic EcuConfigurationRef;
    }
}
