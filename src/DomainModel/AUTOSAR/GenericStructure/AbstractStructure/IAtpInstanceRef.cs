using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure
{
    /// <summary>An instance reference.</summary>
    public interface IAtpInstanceRef : IARObject
    {
    }
}
