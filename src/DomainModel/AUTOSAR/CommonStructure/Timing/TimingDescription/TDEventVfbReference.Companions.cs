namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventVfbReference.</summary>
    public partial interface ITDEventVfbReference : ITDEventVfb
    {
        IARPropertyDescriptor<TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef> ReferencedTdEventVfbRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventVfbReference"/>.</summary>
    internal static partial class TDEventVfbReferenceStatic
    {
        internal static IPropertyDescriptorStatic ReferencedTdEventVfbRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventVfbReferenceSubtypes
{
    /// <summary>A possible target of the ReferencedTdEventVfbRef of TDEventVfbReference.</summary>
    public interface IReferencedTdEventVfbRef
    {
    }
}
