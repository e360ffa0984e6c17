namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
    /// <summary>The kind of a data exchange point (KIND); Unset while none is given.</summary>
    public enum DataExchangePointKindEnum
    {
        Unset,
        Agreed,
        Consumer,
        Producer,
    }
}
