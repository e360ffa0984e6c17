namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes
{
    /// <summary>A possible target of the required AR element references of a software cluster design.</summary>
    public interface IRequiredArElementRefs
    {
    }
}
