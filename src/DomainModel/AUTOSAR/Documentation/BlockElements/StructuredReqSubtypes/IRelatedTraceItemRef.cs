namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.StructuredReqSubtypes
{
    /// <summary>A possible target of the related trace item reference of a structured requirement.</summary>
    public interface IRelatedTraceItemRef
    {
    }
}
