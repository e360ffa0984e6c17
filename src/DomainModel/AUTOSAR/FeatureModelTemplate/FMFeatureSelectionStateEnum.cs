namespace torneTec.SystemDesk.DomainModel.AUTOSAR.FeatureModelTemplate
{
    /// <summary>The state of a feature in a feature selection (STATE); EMPTY when none is given.</summary>
    public enum FMFeatureSelectionStateEnum
    {
        EMPTY,
        DESELECTED,
        SELECTED,
        UNDECIDED,
    }
}
