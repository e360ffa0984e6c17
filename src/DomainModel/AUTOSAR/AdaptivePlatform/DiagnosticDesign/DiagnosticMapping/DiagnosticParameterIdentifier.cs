using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticParameterIdentifier.</summary>
    public partial interface IDiagnosticParameterIdentifier : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticParameterIdentifier.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3212)]
    public partial class DiagnosticParameterIdentifier : ARElement, IDiagnosticParameterIdentifier
    {
        [GeneratedCode("AR", "")]
        public DiagnosticParameterIdentifier(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticParameterIdentifier";

        [GeneratedCode("AR", "")]
        public DiagnosticParameterIdentifier(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticParameterIdentifier(DiagnosticParameterIdentifier source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticParameterIdentifier(this, newOwner, copyProtocol);
        }
    }
}
