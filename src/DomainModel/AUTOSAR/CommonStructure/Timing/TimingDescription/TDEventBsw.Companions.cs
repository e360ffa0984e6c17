/*
 * Declares TDEventBsw, a timing description event whose interface adds a reference to a BSW module
 * description, with the matching static descriptor in the internal static class.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventBsw.</summary>
    public partial interface ITDEventBsw : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.ITimingDescriptionEvent
    {
        /// <summary>
        /// Fully qualified because the BswOverview namespace is not imported here.
        /// </summary>
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview.IBswModuleDescription> BswModuleDescriptionRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventBsw"/>.</summary>
    internal static partial class TDEventBswStatic
    {
        internal static IPropertyDescriptorStatic BswModuleDescriptionRef;
    }
}
