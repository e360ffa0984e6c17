using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>The properties of the target of a pointer.</summary>
    public partial interface ISwPointerTargetProps : IARObject
    {
    }
}
