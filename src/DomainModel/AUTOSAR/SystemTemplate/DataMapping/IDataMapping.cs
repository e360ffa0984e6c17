using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>A data mapping of a system mapping: data of the software mapped to signals.</summary>
    public interface IDataMapping : IARObject
    {
    }
}
