namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TimingDescriptionEvents.TDEventSLLET
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription;

    /// <summary>The AUTOSAR element TDEventSLLET.</summary>
    public partial interface ITDEventSLLET : ITimingDescriptionEvent
    {
    }
}
