namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure
{
    /// <summary>An element that is a feature of a classifier in the AUTOSAR template structure.</summary>
    public interface IAtpFeature
    {
    }
}
