using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    /// <summary>A blueprint of a port prototype.</summary>
    public interface IPortPrototypeBlueprint : IARElement
    {
    }
}
