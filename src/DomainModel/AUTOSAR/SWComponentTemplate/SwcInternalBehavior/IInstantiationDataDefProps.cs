using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>Data definition properties per instance.</summary>
    public partial interface IInstantiationDataDefProps : IARObject
    {
    }
}
