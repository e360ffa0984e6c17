using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.SovdServiceInstance
{
    /// <summary>The AUTOSAR element DiagnosticSovdUpdate.</summary>
    public partial interface IDiagnosticSovdUpdate : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticSovdUpdate.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3288)]
    public partial class DiagnosticSovdUpdate : ARElement, IDiagnosticSovdUpdate
    {
        [GeneratedCode("AR", "")]
        public DiagnosticSovdUpdate(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticSovdUpdate";

        [GeneratedCode("AR", "")]
        public DiagnosticSovdUpdate(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticSovdUpdate(DiagnosticSovdUpdate source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticSovdUpdate(this, newOwner, copyProtocol);
        }
    }
}
