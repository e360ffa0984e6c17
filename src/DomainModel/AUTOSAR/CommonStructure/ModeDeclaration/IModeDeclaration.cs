using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>A mode declaration: one mode of a mode declaration group.</summary>
    public interface IModeDeclaration : IIdentifiable
    {
    }
}
