namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure
{
    /// <summary>A feature that is a structure element (it can be the context of an instance reference).</summary>
    public interface IAtpStructureElement
    {
    }
}
