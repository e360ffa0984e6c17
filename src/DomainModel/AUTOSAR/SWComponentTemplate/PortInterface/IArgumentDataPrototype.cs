using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>An argument of a client-server operation.</summary>
    public interface IArgumentDataPrototype : IIdentifiable
    {
    }
}
