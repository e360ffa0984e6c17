namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingConstraint.SynchronizationTimingConstraintSubtypes
{
    /// <summary>A possible target of the ScopeEventRefs of SynchronizationTimingConstraint.</summary>
    public interface IScopeEventRefs
    {
    }
}
