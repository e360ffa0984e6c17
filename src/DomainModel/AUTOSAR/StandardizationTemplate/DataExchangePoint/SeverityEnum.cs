namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
    /// <summary>The severity of a violation of a data format tailoring (SEVERITY); Unknown while none is given.</summary>
    public enum SeverityEnum
    {
        Unknown,
        Error,
        Info,
        Warning,
    }
}
