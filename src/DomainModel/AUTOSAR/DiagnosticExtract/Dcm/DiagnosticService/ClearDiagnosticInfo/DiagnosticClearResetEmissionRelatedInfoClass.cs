using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ClearDiagnosticInfo
{
    /// <summary>The AUTOSAR element DiagnosticClearResetEmissionRelatedInfoClass.</summary>
    public partial interface IDiagnosticClearResetEmissionRelatedInfoClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticClearResetEmissionRelatedInfoClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3116)]
    public partial class DiagnosticClearResetEmissionRelatedInfoClass : ARElement, IDiagnosticClearResetEmissionRelatedInfoClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticClearResetEmissionRelatedInfoClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticClearResetEmissionRelatedInfoClass";

        [GeneratedCode("AR", "")]
        public DiagnosticClearResetEmissionRelatedInfoClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticClearResetEmissionRelatedInfoClass(DiagnosticClearResetEmissionRelatedInfoClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticClearResetEmissionRelatedInfoClass(this, newOwner, copyProtocol);
        }
    }
}
