namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>An ECU instance is a FIBEX element of a system.</summary>
    public partial interface IEcuInstance : IFibexElement
    {
    }
}
