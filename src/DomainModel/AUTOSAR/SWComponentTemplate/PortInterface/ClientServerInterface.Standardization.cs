using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.PortPrototypeBlueprintSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>A client-server interface can be the interface of a port prototype blueprint.</summary>
    public partial class ClientServerInterface : IInterfaceRef
    {
    }
}
