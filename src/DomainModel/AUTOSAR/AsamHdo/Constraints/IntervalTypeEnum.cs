namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>Whether a limit of an interval belongs to it (INTERVAL-TYPE).</summary>
    public enum IntervalTypeEnum
    {
        UNSET,
        CLOSED,
        OPEN,
    }
}
