using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>A proxy of a variation point in code.</summary>
    public partial interface IVariationPointProxy : IARObject
    {
    }
}
