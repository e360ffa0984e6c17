using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>A set of mode declaration groups included in an internal behavior.</summary>
    public partial interface IIncludedModeDeclarationGroupSet : IARObject
    {
    }
}
