using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>A runnable entity of a software component.</summary>
    public partial interface IRunnableEntity : IIdentifiable
    {
    }
}
