using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    /// <summary>A data prototype that holds a variable.</summary>
    public interface IVariableDataPrototype : IIdentifiable
    {
    }
}
