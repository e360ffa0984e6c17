using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping.CustomServiceInstance
{
    /// <summary>The AUTOSAR element DiagnosticCustomServiceClass.</summary>
    public partial interface IDiagnosticCustomServiceClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticCustomServiceClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3125)]
    public partial class DiagnosticCustomServiceClass : ARElement, IDiagnosticCustomServiceClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticCustomServiceClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticCustomServiceClass";

        [GeneratedCode("AR", "")]
        public DiagnosticCustomServiceClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticCustomServiceClass(DiagnosticCustomServiceClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticCustomServiceClass(this, newOwner, copyProtocol);
        }
    }
}
