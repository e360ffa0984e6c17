using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>The policy of an exclusive area of a software component.</summary>
    public partial interface ISwcExclusiveAreaPolicy : IARObject
    {
    }
}
