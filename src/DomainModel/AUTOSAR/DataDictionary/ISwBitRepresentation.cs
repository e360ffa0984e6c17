using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>The bit representation of a data element.</summary>
    public partial interface ISwBitRepresentation : IARObject
    {
    }
}
