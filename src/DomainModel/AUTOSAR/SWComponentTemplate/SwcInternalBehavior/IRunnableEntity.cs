using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>A runnable entity of an internal behavior.</summary>
    public interface IRunnableEntity : IIdentifiable
    {
    }
}
