using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    /// <summary>A port interface: what a port provides or requires.</summary>
    public interface IPortInterface : IARElement, StandardizationTemplate.PortPrototypeBlueprintSubtypes.IInterfaceRef
    {
    }

    public partial interface IModeSwitchInterface : IPortInterface
    {
    }

    public partial interface INvDataInterface : IPortInterface
    {
    }

    public partial interface IParameterInterface : IPortInterface
    {
    }

    public partial interface ITriggerInterface : IPortInterface
    {
    }

    public partial interface IClientServerInterface : IPortInterface
    {
    }
}
