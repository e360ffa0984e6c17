using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    /// <summary>The AUTOSAR element DiagnosticSecurityLevelPortMapping.</summary>
    public partial interface IDiagnosticSecurityLevelPortMapping : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSecurityLevelPortMapping.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3261)]
    public partial class DiagnosticSecurityLevelPortMapping : ARElement, IDiagnosticSecurityLevelPortMapping
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSecurityLevelPortMapping(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSecurityLevelPortMapping";

        [GeneratedCode("AR", "")]
        public DiagnosticSecurityLevelPortMapping(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSecurityLevelPortMapping(DiagnosticSecurityLevelPortMapping source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSecurityLevelPortMapping(this, newOwner, copyProtocol);
        }
    }
}
