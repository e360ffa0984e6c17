using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>A set of data types included in an internal behavior.</summary>
    public partial interface IIncludedDataTypeSet : IARObject
    {
    }
}
