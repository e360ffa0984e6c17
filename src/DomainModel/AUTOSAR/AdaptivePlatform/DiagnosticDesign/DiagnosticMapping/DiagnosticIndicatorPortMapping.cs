using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticIndicatorPortMapping.</summary>
    public partial interface IDiagnosticIndicatorPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticIndicatorPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3181)]
    public partial class DiagnosticIndicatorPortMapping : ARElement, IDiagnosticIndicatorPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticIndicatorPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticIndicatorPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticIndicatorPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticIndicatorPortMapping(DiagnosticIndicatorPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticIndicatorPortMapping(this, newOwner, copyProtocol);
        }
    }
}
