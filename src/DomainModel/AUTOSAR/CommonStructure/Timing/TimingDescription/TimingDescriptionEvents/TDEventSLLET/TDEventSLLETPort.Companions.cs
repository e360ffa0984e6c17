namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>The AUTOSAR element TDEventSLLETPort.</summary>
    public partial interface ITDEventSLLETPort : ITDEventSLLET
    {
        IARPropertyDescriptor<TDEventSLLETPortSubtypes.IPortRef> PortRef { get; }
    }

    /// <summary>The static descriptors of <see cref="TDEventSLLETPort"/>.</summary>
    internal static partial class TDEventSLLETPortStatic
    {
        internal static IPropertyDescriptorStatic PortRef;
    }
}

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET.TDEventSLLETPortSubtypes
{
    /// <summary>A possible target of the PortRef of TDEventSLLETPort.</summary>
    public interface IPortRef
    {
    }
}
