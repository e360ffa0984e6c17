namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope.DocumentElementScopeSubtypes
{
    /// <summary>A possible target of the custom document element reference of a document element scope.</summary>
    public interface ICustomDocumentElementRef
    {
    }
}
