using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign
{
    /// <summary>A machine design is a FIBEX element of a system.</summary>
    public partial interface IMachineDesign : IFibexElement
    {
    }
}
