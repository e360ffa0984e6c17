using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration
{
    /// <summary>A prototype of a mode declaration group.</summary>
    public interface IModeDeclarationGroupPrototype : IIdentifiable
    {
    }
}
