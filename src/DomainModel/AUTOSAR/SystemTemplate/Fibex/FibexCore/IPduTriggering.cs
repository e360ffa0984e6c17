using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>The triggering of a PDU on a physical channel.</summary>
    public interface IPduTriggering : IIdentifiable
    {
    }
}
