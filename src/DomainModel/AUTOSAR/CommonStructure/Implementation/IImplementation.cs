using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation
{
    /// <summary>An implementation of a software component or a basic software module.</summary>
    public partial interface IImplementation : IARElement
    {
    }
}
