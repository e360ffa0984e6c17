using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>A reference to a variable of the data definition properties.</summary>
    public partial interface ISwVariableRefProxy : IARObject
    {
    }
}
