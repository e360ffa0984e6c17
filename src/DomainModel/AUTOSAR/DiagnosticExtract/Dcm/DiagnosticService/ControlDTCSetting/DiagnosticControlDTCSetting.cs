using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService.ControlDTCSetting
{
    /// <summary>The AUTOSAR element DiagnosticControlDTCSetting.</summary>
    public partial interface IDiagnosticControlDTCSetting : IARElement
    {
    }

    /// <summary>Implementation of the AUTOSAR element DiagnosticControlDTCSetting.</summary>
    [DataContract(IsReference = true)]
    [ContextID(101, 300, 3123)]
    public partial class DiagnosticControlDTCSetting : ARElement, IDiagnosticControlDTCSetting
    {
        [GeneratedCode("AR", "")]
        public DiagnosticControlDTCSetting(BaseElement owner)
            : this(ElementNameHelper.CreateNewDefaultName(owner, DefaultName), owner)
        {
        }

        [GeneratedCode("AR", "")]
        private static string DefaultName => "DiagnosticControlDTCSetting";

        [GeneratedCode("AR", "")]
        public DiagnosticControlDTCSetting(string name, BaseElement owner)
            : base(name, owner)
        {
        }

        [GeneratedCode("AR", "")]
        protected DiagnosticControlDTCSetting(DiagnosticControlDTCSetting source, IBaseElement newOwner, ICopyProtocol copyProtocol)
            : base(source, newOwner, copyProtocol)
        {
        }

        [GeneratedCode("AR", "")]
        public override BaseElement CreateElementForCopy(IBaseElement newOwner, ICopyProtocol copyProtocol)
        {
            return new DiagnosticControlDTCSetting(this, newOwner, copyProtocol);
        }
    }
}
