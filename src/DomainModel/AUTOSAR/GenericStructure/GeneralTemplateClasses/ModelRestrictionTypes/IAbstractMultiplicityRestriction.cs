namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
    /// <summary>An element that restricts a multiplicity (lower and upper multiplicity).</summary>
    public interface IAbstractMultiplicityRestriction
    {
    }
}
