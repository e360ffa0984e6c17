using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    /// <summary>The AUTOSAR element DiagnosticClearResetEmissionRelatedInfo.</summary>
    public partial interface IDiagnosticClearResetEmissionRelatedInfo : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticClearResetEmissionRelatedInfo.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3115)]
    public partial class DiagnosticClearResetEmissionRelatedInfo : ARElement, IDiagnosticClearResetEmissionRelatedInfo
    {
        [GeneratedCode("AR", "")]
        public DiagnosticClearResetEmissionRelatedInfo(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticClearResetEmissionRelatedInfo";

        [GeneratedCode("AR", "")]
        public DiagnosticClearResetEmissionRelatedInfo(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticClearResetEmissionRelatedInfo(DiagnosticClearResetEmissionRelatedInfo source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticClearResetEmissionRelatedInfo(this, newOwner, copyProtocol);
        }
    }
}
