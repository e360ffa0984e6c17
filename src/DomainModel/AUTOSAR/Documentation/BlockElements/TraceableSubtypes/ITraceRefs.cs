namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.TraceableSubtypes
{
    /// <summary>A possible target of the trace references of a traceable.</summary>
    public interface ITraceRefs
    {
    }
}
