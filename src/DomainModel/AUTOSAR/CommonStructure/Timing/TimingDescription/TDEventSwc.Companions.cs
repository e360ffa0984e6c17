/*
 * Describes TDEventSwc, a timing description event bound to a component instance through a
 * createable IComponentInCompositionInstanceRef, and the internal class holds its static
 * descriptor.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventSwc.</summary>
    public partial interface ITDEventSwc : ITimingDescriptionEvent
    {
        /// <summary>
        /// ITDEventVfb declares ComponentIref again with this same type.
        /// </summary>
        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventSwc"/>.</summary>
    internal static partial class TDEventSwcStatic
    {
        internal static IPropertyDescriptorStatic ComponentIref;
    }
}
