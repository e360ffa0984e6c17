using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements
{
    /// <summary>A text that can be referenced for tracing (e.g. a requirement or a constraint).</summary>
    public interface ITraceableText : IMultilanguageReferrable
    {
    }
}
