using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration
{
    /// <summary>A trigger of a trigger interface.</summary>
    public interface ITrigger : IIdentifiable
    {
    }
}
