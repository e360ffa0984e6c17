namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.StructuredReqSubtypes
{
    /// <summary>A possible target of the tested item references of a structured requirement.</summary>
    public interface ITestedItemRefs
    {
    }
}
