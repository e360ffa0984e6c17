namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.DataFormatTailoring
{
    /// <summary>How the default value of a primitive attribute is applied (DEFAULT-VALUE-HANDLING); EMPTY while none is given.</summary>
    public enum DefaultValueApplicationStrategyEnum
    {
        EMPTY,
        DEFAULT_IF_REVISION_UPDATE,
        DEFAULT_IF_UNDEFINED,
        NO_DEFAULT,
    }
}
