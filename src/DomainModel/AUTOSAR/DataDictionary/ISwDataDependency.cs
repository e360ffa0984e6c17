using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>The dependency of a data element on others.</summary>
    public partial interface ISwDataDependency : IARObject
    {
    }
}
