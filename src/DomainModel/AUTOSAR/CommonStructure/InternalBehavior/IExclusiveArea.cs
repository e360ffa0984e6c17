using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior
{
    /// <summary>An exclusive area of an internal behavior.</summary>
    public partial interface IExclusiveArea : IIdentifiable
    {
    }
}
