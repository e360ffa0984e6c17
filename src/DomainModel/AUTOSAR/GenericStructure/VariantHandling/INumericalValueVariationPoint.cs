using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>A numerical value that can vary.</summary>
    public partial interface INumericalValueVariationPoint : IARObject
    {
    }
}
