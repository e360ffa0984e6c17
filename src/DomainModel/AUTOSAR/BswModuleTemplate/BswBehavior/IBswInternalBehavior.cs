using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    /// <summary>The internal behavior of a basic software module.</summary>
    public interface IBswInternalBehavior : IIdentifiable
    {
    }
}
