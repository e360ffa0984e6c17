/*
 * Declares a machine timing's single reference to an adaptive-platform machine and the static
 * descriptor slot for it.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.Machine;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element MachineTiming.</summary>
    public partial interface IMachineTiming : ITimingExtension
    {
        /// <summary>
        /// A property descriptor rather than a list, so it holds one machine reference.
        /// </summary>
        IARPropertyDescriptor<IMachine> MachineRef { get; }
    }

    /// <summary>The static descriptors of <see cref="MachineTiming"/>.</summary>
    internal static partial class MachineTimingStatic
    {
        internal static IPropertyDescriptorStatic MachineRef;
    }
}
