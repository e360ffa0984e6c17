using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance
{
    /// <summary>The AUTOSAR element DiagnosticCustomServiceInstance.</summary>
    public partial interface IDiagnosticCustomServiceInstance : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticCustomServiceInstance.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3126)]
    public partial class DiagnosticCustomServiceInstance : ARElement, IDiagnosticCustomServiceInstance
    {
        [GeneratedCode("AR", "")]
        public DiagnosticCustomServiceInstance(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticCustomServiceInstance";

        [GeneratedCode("AR", "")]
        public DiagnosticCustomServiceInstance(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticCustomServiceInstance(DiagnosticCustomServiceInstance source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticCustomServiceInstance(this, newOwner, copyProtocol);
        }
    }
}
