using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>The axes of a calibration parameter.</summary>
    public partial interface ISwCalprmAxisSet : IARObject
    {
    }
}
