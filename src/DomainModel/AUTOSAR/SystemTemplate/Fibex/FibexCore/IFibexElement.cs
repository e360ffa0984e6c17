using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>An element a system names among its FIBEX elements (an ECU instance, a machine design, ...).</summary>
    public partial interface IFibexElement : IPackageableElement
    {
    }
}
