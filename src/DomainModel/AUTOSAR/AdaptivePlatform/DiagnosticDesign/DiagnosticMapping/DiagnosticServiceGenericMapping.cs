using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticServiceGenericMapping.</summary>
    public partial interface IDiagnosticServiceGenericMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticServiceGenericMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3263)]
    public partial class DiagnosticServiceGenericMapping : ARElement, IDiagnosticServiceGenericMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticServiceGenericMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticServiceGenericMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticServiceGenericMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticServiceGenericMapping(DiagnosticServiceGenericMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticServiceGenericMapping(this, newOwner, copyProtocol);
        }
    }
}
