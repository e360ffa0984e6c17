using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition
{
    /// <summary>A prototype of a software component type in a composition.</summary>
    public interface ISwComponentPrototype : IIdentifiable
    {
    }
}
