/*
 * Declares an adaptive-platform executable timing's list of references to executables, plus its
 * static list slot, with types written as full namespace paths.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingAdaptivePlatform
{
    /// <summary>The AUTOSAR element ExecutableTiming.</summary>
    public partial interface IExecutableTiming : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.ITimingExtension
    {
        /// <summary>
        /// A list descriptor, so several executables can be referenced.
        /// </summary>
        DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.IExecutable> ExecutableRefs { get; }
    }

    /// <summary>The static descriptors of <see cref="ExecutableTiming"/>.</summary>
    internal static partial class ExecutableTimingStatic
    {
        internal static DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic ExecutableRefs;
    }
}
