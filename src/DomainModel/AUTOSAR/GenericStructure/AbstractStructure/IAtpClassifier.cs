namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure
{
    /// <summary>An element that is a classifier in the AUTOSAR template structure (it holds features).</summary>
    public interface IAtpClassifier
    {
    }
}
