namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ImpositionTimes.ApplicabilityInfoSubtypes
{
    /// <summary>A possible target of the trace reference of an applicability info.</summary>
    public interface ITraceRef
    {
    }
}
