using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.ServiceInstances
{
    /// <summary>A static socket connection of a socket address.</summary>
    public interface IStaticSocketConnection : IIdentifiable
    {
    }
}
