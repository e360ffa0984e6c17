using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticTroubleCode
{
    /// <summary>The AUTOSAR element DiagnosticMemoryDestinationUserDefined.</summary>
    public partial interface IDiagnosticMemoryDestinationUserDefined : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticMemoryDestinationUserDefined.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3199)]
    public partial class DiagnosticMemoryDestinationUserDefined : ARElement, IDiagnosticMemoryDestinationUserDefined
    {
        [GeneratedCode("AR", "")]
        public DiagnosticMemoryDestinationUserDefined(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticMemoryDestinationUserDefined";

        [GeneratedCode("AR", "")]
        public DiagnosticMemoryDestinationUserDefined(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticMemoryDestinationUserDefined(DiagnosticMemoryDestinationUserDefined source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticMemoryDestinationUserDefined(this, newOwner, copyProtocol);
        }
    }
}
