namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes
{
    /// <summary>A possible target of the contained AR element references of a software cluster.</summary>
    public interface IContainedArElementRefs
    {
    }
}
