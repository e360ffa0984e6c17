using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>An element that can be traced (a requirement, a constraint, ...).</summary>
    public interface ITraceable : IIdentifiable, StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes.ICustomDocumentElementRef
    {
    }
}
