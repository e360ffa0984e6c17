namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
    /// <summary>A class of special data (SDG) defined in an SDG definition.</summary>
    public interface ISdgClass : IIdentifiable
    {
    }
}
