using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    /// <summary>The order in which exclusive areas are nested.</summary>
    public partial interface IExclusiveAreaNestingOrder : IIdentifiable
    {
    }
}
