namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForOverviewParagraphSubtypes
{
    /// <summary>A possible target of a trace reference in an overview paragraph.</summary>
    public interface ITraceRef
    {
    }
}
