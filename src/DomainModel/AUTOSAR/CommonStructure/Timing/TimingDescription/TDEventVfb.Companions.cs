/*
 * Describes TDEventVfb, a timing description event on a component instance. Because it also
 * implements IReferencedTdEventVfbRef, it is a valid target of TDEventVfbReference's
 * ReferencedTdEventVfbRef, and the internal class holds the ComponentIref static descriptor.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventVfb.</summary>
    public partial interface ITDEventVfb : ITimingDescriptionEvent, TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef
    {
        ICreateablePropertyDescriptor<IComponentInCompositionInstanceRef> ComponentIref { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventVfb"/>.</summary>
    internal static partial class TDEventVfbStatic
    {
        internal static IPropertyDescriptorStatic ComponentIref;
    }
}
