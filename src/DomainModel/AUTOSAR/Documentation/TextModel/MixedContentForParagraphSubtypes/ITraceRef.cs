namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.MixedContentForParagraphSubtypes
{
    /// <summary>A possible target of a trace reference in a paragraph.</summary>
    public interface ITraceRef
    {
    }
}
