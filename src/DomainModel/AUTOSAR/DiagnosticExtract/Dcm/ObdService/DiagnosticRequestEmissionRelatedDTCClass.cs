using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.ObdService
{
    /// <summary>The AUTOSAR element DiagnosticRequestEmissionRelatedDTCClass.</summary>
    public partial interface IDiagnosticRequestEmissionRelatedDTCClass : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticRequestEmissionRelatedDTCClass.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3234)]
    public partial class DiagnosticRequestEmissionRelatedDTCClass : ARElement, IDiagnosticRequestEmissionRelatedDTCClass
    {
        [GeneratedCode("AR", "")]
        public DiagnosticRequestEmissionRelatedDTCClass(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticRequestEmissionRelatedDTCClass";

        [GeneratedCode("AR", "")]
        public DiagnosticRequestEmissionRelatedDTCClass(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticRequestEmissionRelatedDTCClass(DiagnosticRequestEmissionRelatedDTCClass source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticRequestEmissionRelatedDTCClass(this, newOwner, copyProtocol);
        }
    }
}
