using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>A mapping of diagnostic content onto the software model.</summary>
    public partial interface IDiagnosticSwMapping : IARElement
    {
    }

    /// <summary>The base of the mappings of diagnostic content onto the software model.</summary>
    [DataContract(IsReference = true)]
    public abstract partial class DiagnosticSwMapping : ARElement, IDiagnosticSwMapping
    {
        protected DiagnosticSwMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        protected DiagnosticSwMapping(DiagnosticSwMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }
    }
}
