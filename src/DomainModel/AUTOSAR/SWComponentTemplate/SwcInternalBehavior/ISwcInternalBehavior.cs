using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>The internal behavior of a software component.</summary>
    public interface ISwcInternalBehavior : IIdentifiable
    {
    }
}
