using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>An operation of a client-server interface.</summary>
    public interface IClientServerOperation : IIdentifiable
    {
    }
}
