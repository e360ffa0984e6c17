using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    /// <summary>A cluster of J1939 networks that share addresses.</summary>
    public partial interface IJ1939SharedAddressCluster : IIdentifiable
    {
    }
}
