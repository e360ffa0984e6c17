namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    public partial interface IVariationPoint
    {
        /// <summary>Deletes the parts that are not part of the split key (see AutosarElement).</summary>
        void DeleteNonSplitProperties();
    }
}
