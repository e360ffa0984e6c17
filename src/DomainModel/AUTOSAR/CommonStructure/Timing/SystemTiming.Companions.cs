/*
 * Declares a system timing's single reference to a system, using aliases for the descriptor
 * namespace and the system interface.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing
{
    using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using ISystem = torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem;

    /// <summary>The AUTOSAR element SystemTiming.</summary>
    public partial interface ISystemTiming : ITimingExtension
    {
        /// <summary>
        /// ISystem is the alias for the system template's ISystem.
        /// </summary>
        EntityDescriptors.IARPropertyDescriptor<ISystem> SystemRef { get; }
    }

    /// <summary>The static descriptors of <see cref="SystemTiming"/>.</summary>
    internal static partial class SystemTimingStatic
    {
        internal static EntityDescriptors.IPropertyDescriptorStatic SystemRef;
    }
}
