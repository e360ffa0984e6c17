namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
    /// <summary>The AUTOSAR element TDEventComplex.</summary>
    public partial interface ITDEventComplex : ITimingDescriptionEvent
    {
    }
}
