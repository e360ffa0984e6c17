using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>A time in several units.</summary>
    public partial interface IMultidimensionalTime : IARObject
    {
    }
}
